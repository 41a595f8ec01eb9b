/*
 * Describes the PHYS_COUNT_LOC_ADJ table for version 7.1.2 on SqlServer. Fields lazily fills a
 * static sorted list with seven column definitions, under a lock with a double check of retInit,
 * and returns that shared list on each read.
 */
using System;

namespace BelnoLin.Schema.SqlServer712
{
    public class PHYS_COUNT_LOC_ADJ : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "PHYS_COUNT_LOC_ADJ"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
				    {
					    if (retInit==false)
					    {
                            // The first three columns repeat PHYS_COUNT_LOC exactly. PART_ID adds
                            // a fourth true column, with a last argument of 30.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            // Both quantity columns are decimals passing 5 and 14, the same as QTY
                            // in PAYABLE_LINE.
                            ret.Add("LOCATION_QTY", new FieldObjectDefinition("LOCATION_QTY",typeof(Decimal), 5, false, 14));
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY",typeof(Decimal), 5, false, 14));
                            // CREATE_DATE follows the DateTime pattern of 4 and 8.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 4, false, 8));
                            retInit = true;
                        }
				    }
                }
                return ret;
            }

        }
    }
}
