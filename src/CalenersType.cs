/*
 * Supplies the calendar choices, each a char id paired with an Arabic name.
 */
using System.Collections.Generic;

namespace Entity
{
    public class CalenersType
    {
        public char CalenderID { get; set; }
        public string CalenderName { get; set; }
        /// <summary>
        /// Builds a new list on each call, with 'A' first and 'E' second, so callers may change the
        /// list without affecting later calls. It is an instance method, so an object is needed to
        /// call it.
        /// </summary>
        public List<CalenersType> lst()
        {
            List<CalenersType> lst=new List<CalenersType>();
            lst.Add(new CalenersType() {  CalenderID='A', CalenderName="هجري"});
            lst.Add(new CalenersType() { CalenderID='E', CalenderName = "ميلادي" });
            return lst;
        }
    }
}
