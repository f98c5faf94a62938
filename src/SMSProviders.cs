/*
 * Names one SMS provider and stores a ProviderClass string alongside it.
 */
namespace Entity
{
    public class SMSProviders
    {
        public int id { get; set; }
        public string ProviderName { get; set; }
        public string ProviderClass { get; set; }
    }
}
