/*
 * Describes the PLANNED_MATL_REQ table for version 7.1.2 on SqlServer. Fields lazily fills a
 * static sorted list with eight column definitions, under a lock with a double check of retInit,
 * and returns that shared list on each read.
 */
using System;

namespace BelnoLin.Schema.SqlServer712
{
    public class PLANNED_MATL_REQ : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "PLANNED_MATL_REQ"; } }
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
                            // PARENT_PART_ID, PARENT_SEQ_NO and REQ_NO pass true. The two numeric
                            // columns use the 16 and 5 line-number pattern.
                            ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(string), 22, true, 30));
                            ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO",typeof(Decimal), 16, true, 5));
                            ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO",typeof(Decimal), 16, true, 5));
                            // The REQUIRED_ columns pass false and follow the usual patterns: 22
                            // and 30 for a part, 4 and 8 for a date, 5 and 14 for a quantity.
                            ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(System.DateTime), 4, false, 8));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY",typeof(Decimal), 5, false, 14));
                            // WAREHOUSE_ID also passes true, even though it comes after three
                            // false columns. Where a column sits in this block has no effect on
                            // its arguments.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // The flag is set only after the eighth Add, once the list is
                            // complete.
                            retInit = true;
                        }
				    }
                }
                return ret;
            }

        }
    }
}
