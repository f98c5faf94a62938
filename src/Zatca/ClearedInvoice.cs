/*
 * Empty class in the Zatca namespace; its instances carry no data.
 */
namespace Entity.Zatca
{
    public class ClearedInvoice
    {
    }
}
