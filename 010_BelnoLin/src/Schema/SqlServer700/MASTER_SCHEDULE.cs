using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of MASTER_SCHEDULE. The key is the schedule, part, want date and warehouse
    /// together, so a part can have one row per date and warehouse in each schedule.
    /// </summary>
    public class MASTER_SCHEDULE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "MASTER_SCHEDULE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled once and shared by every instance.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                    // A datetime that is part of the key. Two entries whose values differ even in
                    // time of day are separate rows.
                    ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 4, true, 8));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 5, false, 14));
                    // Single-character flag, added with size 1 like the other flag columns.
                    ret.Add("FIRMED", new FieldObjectDefinition("FIRMED", typeof(System.String), 3, false, 1));
                    // Part of the key even though it is added last.
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, true, 15));
                }

                return ret;
            }
        }
    }
}
