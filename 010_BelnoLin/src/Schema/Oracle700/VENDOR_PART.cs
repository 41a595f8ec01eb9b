/*
 * Supplies the five column definitions of the VENDOR_PART table, with the table name and an Oracle
 * 7, 0, 0 ObjectVersion, building the list once on the first read of Fields and returning that
 * same static list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class VENDOR_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VENDOR_PART"; } }
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // PART_ID and VENDOR_ID are the only entries with a true fourth argument.
                    // Sorted enumeration yields LEADTIME_BUFFER, LONG_DESCRIPTION, PART_ID,
                    // VENDOR_ID, then VENDOR_PART_ID.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                    ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 22, false, 30));
                    // LONG_DESCRIPTION passes 2000, the largest fifth argument of any string entry
                    // in these tables.
                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 22, false, 2000));
                    ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
}
