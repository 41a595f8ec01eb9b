/*
 * Provides the PLANNING_MPS table's name, a 9, 0, 8 SQL Server version tag, and five column
 * definitions keyed by name. Fields fills a shared static SortedList once, under a lock, and
 * returns that list on each call.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PLANNING_MPS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNING_MPS";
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
                            ret.Add(@"PLANNING_PART_ID", new FieldObjectDefinition(@"PLANNING_PART_ID", typeof(System.String), 12, true, 30));
                            // WANT_DATE passes true as the fourth argument, together with
                            // PLANNING_PART_ID and WAREHOUSE_ID; ORDER_QTY and SITE_ID pass false.
                            ret.Add(@"WANT_DATE", new FieldObjectDefinition(@"WANT_DATE", typeof(System.DateTime), 4, true, 8));
                            ret.Add(@"ORDER_QTY", new FieldObjectDefinition(@"ORDER_QTY", typeof(System.Decimal), 5, false, 20));
                            ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(System.String), 12, true, 15));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so callers that add or remove
                // entries change it for every later reader.
                return ret;

            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
