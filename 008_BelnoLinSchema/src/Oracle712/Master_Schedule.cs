/*
 * Defines the MASTER_SCHEDULE table for Oracle 7.1.2 as seven columns, four of them flagged true.
 * They are kept in a static SortedList that Fields fills once under a lock.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class MASTER_SCHEDULE : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the MASTER_SCHEDULE class.
        /// </summary>
        public MASTER_SCHEDULE() : base() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "MASTER_SCHEDULE"; } }
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PART_ID, WANT_DATE, MASTER_SCHEDULE_ID and WAREHOUSE_ID pass true as
                            // the fourth argument. WANT_DATE shows that a DateTime entry can be
                            // flagged true as well.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FIRMED", new FieldObjectDefinition("FIRMED", typeof(String), 3, false, 1));
                            // MASTER_SCHEDULE_ID is added fifth but sorts second.
                            ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(String), 22, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, true, 15));
                            // SITE_ID passes false here, as it does in LABOR_TICKET.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Sorted enumeration: FIRMED, MASTER_SCHEDULE_ID, ORDER_QTY, PART_ID, SITE_ID,
                // WANT_DATE, WAREHOUSE_ID.
                return ret;
            }
        }
    }
}
