/*
 * Describes the PLANNED_ORDER table for the 9, 0, 8 SQL Server schema set: its name, its version
 * tag and ten column definitions keyed by column name. Fields fills a static SortedList once,
 * behind a lock, and every later call returns that list without locking. Instances hold no state
 * of their own, so any number of them share one set of definitions.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PLANNED_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on each read rather than caching one.
        /// </summary>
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
                return "PLANNED_ORDER";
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
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(System.String), 12, true, 30));
                            ret.Add(@"SEQ_NO", new FieldObjectDefinition(@"SEQ_NO", typeof(System.Decimal), 16, true, 5));
                            ret.Add(@"WANT_DATE", new FieldObjectDefinition(@"WANT_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add(@"ORDER_QTY", new FieldObjectDefinition(@"ORDER_QTY", typeof(System.Decimal), 5, false, 20));
                            ret.Add(@"MAIN_PART_ID", new FieldObjectDefinition(@"MAIN_PART_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"MAIN_SEQ_NO", new FieldObjectDefinition(@"MAIN_SEQ_NO", typeof(System.Decimal), 16, false, 5));
                            ret.Add(@"SCHEDULE_ID", new FieldObjectDefinition(@"SCHEDULE_ID", typeof(System.String), 12, false, 15));
                            ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(System.String), 12, true, 15));
                            ret.Add(@"WBS_CODE", new FieldObjectDefinition(@"WBS_CODE", typeof(System.String), 12, false, 30));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 12, false, 15));
                            // The flag is raised only after the last Add; if any Add were to
                            // throw, it would stay false and the next read would rerun the Adds
                            // against the keys already stored, which Add would refuse as
                            // duplicates.
                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
