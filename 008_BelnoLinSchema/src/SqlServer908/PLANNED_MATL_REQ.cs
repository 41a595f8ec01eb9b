/*
 * Supplies the column layout of the PLANNED_MATL_REQ table for the SqlServer908 schema set: the
 * table name, a version tag of 9, 0, 8 on SQL Server, and eight column definitions keyed by column
 * name. The definitions live in one static SortedList shared by every instance, filled on the
 * first read of Fields under a lock and returned as-is afterwards. Callers all get that same list
 * object, so a change made by one is seen by every later reader.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PLANNED_MATL_REQ : iTableObjectSchema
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
                return "PLANNED_MATL_REQ";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked start-up: the unlocked test lets later reads skip the lock, and
                // the repeat test inside it stops a thread that waited from adding the same keys
                // again, which SortedList.Add would reject with an ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add(@"PARENT_PART_ID", new FieldObjectDefinition(@"PARENT_PART_ID", typeof(System.String), 12, true, 30));
                            ret.Add(@"PARENT_SEQ_NO", new FieldObjectDefinition(@"PARENT_SEQ_NO", typeof(System.Decimal), 16, true, 5));
                            ret.Add(@"REQ_NO", new FieldObjectDefinition(@"REQ_NO", typeof(System.Decimal), 16, true, 5));
                            ret.Add(@"REQUIRED_PART_ID", new FieldObjectDefinition(@"REQUIRED_PART_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"REQUIRED_DATE", new FieldObjectDefinition(@"REQUIRED_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add(@"REQUIRED_QTY", new FieldObjectDefinition(@"REQUIRED_QTY", typeof(System.Decimal), 5, false, 20));
                            ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(System.String), 12, true, 15));
                            // SortedList orders entries by key, not by insertion, so SITE_ID
                            // enumerates before WAREHOUSE_ID even though it is added after it.
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 12, false, 15));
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
