/*
 * Describes the two-column VMDI_ACK_CODES table as a static SortedList shared by every instance.
 * It is filled once under a lock on the first read of Fields and returned as the same list
 * thereafter.
 */
namespace BelnoLin.Schema.Oracle901
{
    public class VMDI_ACK_CODES : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public VMDI_ACK_CODES() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VMDI_ACK_CODES"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                  lock (ret)
                  {
                   if (!retInit) //2nd check
                   {
                       // ACK_ID passes true as the fourth argument and DESCRIPTION passes false.
                       // DESCRIPTION's 40 matches the DESCRIPTION column of VENDOR_SERVICE.
                       ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(string), 14, true, 15)); // VARCHAR2
                       ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40)); // VARCHAR2
                       retInit = true;
                   }
                 }
                }
                return ret;
            }
        }
    }
}
