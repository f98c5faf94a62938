/*
 * Pairs a reservation header with its list of line rows; both stay null until assigned.
 */
using System.Collections.Generic;

namespace Entity.Reservations
{
    public class Reservation
    {
        public cReservationsHD HDObj { get; set; }
        public List<ReservationsDT> DTLst { get; set; }
    }
}
