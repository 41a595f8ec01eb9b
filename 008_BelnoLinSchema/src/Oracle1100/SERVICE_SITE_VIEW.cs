/*
 * Supplies the column list for SERVICE_SITE_VIEW in the same lazily filled, statically shared form
 * as SERVICE_SITE, but each column is added once with no later overwrite. It holds the 17
 * SERVICE_SITE columns plus DESCRIPTION, LONG_DESCRIPTION and USAGE_UM, 20 in all. Its boolean
 * argument is false for every one.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class SERVICE_SITE_VIEW : iTableObjectSchema
    {


        /// <summary>
        /// A new instance on each read, with the same arguments as the other classes here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "SERVICE_SITE_VIEW";
            }
        }


        /// <summary>
        /// Hands back the shared static list itself. The lazy fill runs under a lock and completes
        /// at most once, guarded by retInit, which is checked both before and inside the lock.
        /// </summary>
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
                            // Plain Add calls, so a repeated key here would throw
                            // ArgumentException and leave retInit false.
                            ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(System.Decimal), 107, false, 22));
                            ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(System.Decimal), 107, false, 22));
                            ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(System.Decimal), 107, false, 22));
                            // SERVICE_ID and SITE_ID get false here, while SERVICE_SITE ends with
                            // true for both.
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 119, false, 15));
                            // Compared with the final SERVICE_SITE entries, SITE_ID, VENDOR_ID,
                            // STATUS and VAT_CODE differ in the third argument: 119 here against
                            // 126, 126, 117 and 126 there.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 40));
                            // LONG_DESCRIPTION carries 2000 as its last argument, the largest of
                            // any column in this list.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 119, false, 2000));
                            ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(System.String), 119, false, 15));
                            ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(System.String), 119, false, 1));
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), 107, false, 22));
                            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), 107, false, 22));
                            ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(System.Decimal), 107, false, 22));
                            ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), 107, false, 22));
                            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), 119, false, 15));
                            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 107, false, 22));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), 119, false, 30));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 119, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 119, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 119, false, 15));
                            // Set only after all 20 entries are stored.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
