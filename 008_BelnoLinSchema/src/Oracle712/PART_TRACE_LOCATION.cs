/*
 * Returns a constant table name, the usual ObjectVersion values, and five column definitions
 * loaded lazily into a static SortedList that all instances share. The first read of Fields fills
 * the list under a lock. The flag set at the end of that load stops any later read from adding the
 * keys again.
 */
namespace BelnoLin.Schema.Oracle712
{
    using System;
    using System.Collections.Generic;

    public class PART_TRACE_LOCATION : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PART_TRACE_LOCATION";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first four entries, PART_ID, WAREHOUSE_ID, LOCATION_ID and
                            // TRACE_ID, pass true as the fourth argument; only QTY passes false.
                            // In key order, LOCATION_ID comes first and WAREHOUSE_ID last.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 22, true, 15));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 22, true, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returned without copying, so edits made by one caller show up for all instances.
                return ret;
            }
        }
    }
}
