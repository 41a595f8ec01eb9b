/*
 * Supplies the five column definitions of the VENDOR_CALENDAR table, with the table name and an
 * Oracle 7, 0, 0 ObjectVersion, building the list once on the first read of Fields and returning
 * that same static list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class VENDOR_CALENDAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VENDOR_CALENDAR"; } }
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, true, 15));
                    // START_DATE is a third entry with true as the fourth argument, alongside
                    // VENDOR_ID and SERVICE_ID. END_DATE passes false even though it has the same
                    // type and sizes.
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, true, 7));
                    ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
                    // DAY_PERCENT uses the same 13 and 22 as every other decimal entry.
                    ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
}
