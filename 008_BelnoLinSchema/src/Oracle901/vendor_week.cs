/*
 * Describes the columns of VENDOR_WEEK as a lazily filled static SortedList of
 * FieldObjectDefinition entries. The list is shared by all instances and populated under a
 * double-checked lock on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle901
{
    public class VENDOR_WEEK : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public VENDOR_WEEK() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VENDOR_WEEK"; } }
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
                       // VENDOR_ID, SERVICE_ID and DAY_OF_WEEK all pass true as the fourth
                       // argument; only DAY_PERCENT passes false.
                       ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15)); // VARCHAR2
                       ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15)); // VARCHAR2
                       // DAY_OF_WEEK maps to decimal, the same type given to every NUMBER row in
                       // these schemas.
                       ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 13, true, 22)); // NUMBER
                       ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), 13, false, 22)); // NUMBER
                       retInit = true;
                   }
                 }
                }
                return ret;
            }
        }
    }
}
