/*
 * Describes the PHYS_COUNT_LOC_ADJ table as seven columns in a static sorted map. The map is built
 * once under a lock on the first read of Fields and shared by every instance. System is imported
 * for CREATE_DATE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PHYS_COUNT_LOC_ADJ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PHYS_COUNT_LOC_ADJ";
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first three entries use the same keys and arguments as
                            // PHYS_COUNT_LOC. PART_ID adds a fourth entry passing true, and the
                            // remaining three pass false.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            // LOCATION_QTY and ADJUST_QTY use the decimal pairing 5 and 14, the
                            // same as the count quantities in PHYS_COUNT_TAG.
                            ret.Add("LOCATION_QTY", new FieldObjectDefinition("LOCATION_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            // Set after the seventh Add. A thread that waited on the lock then
                            // sees true and leaves the list as it is.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
