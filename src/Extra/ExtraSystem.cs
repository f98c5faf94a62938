/*
 * Carries one system entry: an ID, a name and a boolean state.
 */
namespace Entity.Extra
{
    public class ExtraSystem
    {
        public int System_ID { get; set; }      // SystemID
        public string System_Name { get; set; } // SystemName
        public bool System_State { get; set; }  // SystemState

    }
}
