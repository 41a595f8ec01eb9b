/*
 * Supplies the twenty-column list for EQUIP_PM_SCHEDULE with the 8, 0, 0 Oracle tag. A static
 * SortedList shared by all instances is filled on the first read of Fields. The outer retInit
 * check skips the lock once the list is filled, and the inner check stops a waiting thread from
 * adding the columns twice.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EQUIP_PM_SCHEDULE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "EQUIP_PM_SCHEDULE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Enumerating the result yields keys in text order, so CUST_ORDER_ID comes first and
        /// WO_STATUS last, whatever order the Add calls use.
        /// </summary>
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
                            // JOB_ID is the only column passed true as the fourth argument.
                            ret.Add("JOB_ID", new FieldObjectDefinition("JOB_ID", typeof(string), 14, true, 15));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, false, 30));
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, false, 15));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
                            // JOB_DATE, START_DATE, FINISH_DATE and WO_CREATE_DATE are the four
                            // DateTime columns, each declared with 6 and 7.
                            ret.Add("JOB_DATE", new FieldObjectDefinition("JOB_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
                            // WO_CREATED, WO_STATUS, WORKORDER_TYPE and INVOICE_FLAG are string
                            // columns with a last argument of 1.
                            ret.Add("WO_CREATED", new FieldObjectDefinition("WO_CREATED", typeof(string), 14, false, 1));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 30));
                            ret.Add("WO_CREATE_DATE", new FieldObjectDefinition("WO_CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("WO_STATUS", new FieldObjectDefinition("WO_STATUS", typeof(string), 14, false, 1));
                            // The four WORKORDER_ columns have last arguments of 30, 3, 3 and 3,
                            // the same widths used for the EVENT_ base, lot and split columns in
                            // EVENT_DETECT.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 14, false, 1));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            // CUST_ORDER_LINE_NO is the only decimal column in this table.
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
                            ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(string), 14, false, 1));
                            // Raised only after all twenty Adds, so readers that pass the outer
                            // check without locking see the full list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
