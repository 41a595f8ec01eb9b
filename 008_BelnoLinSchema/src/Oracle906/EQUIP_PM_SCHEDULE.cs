/*
 * Defines the twenty columns of EQUIP_PM_SCHEDULE for the Oracle 9.0.6 schema set. ObjectVersion
 * and TableName are constants. Fields fills a static SortedList on its first read, taking a lock
 * and rechecking the flag so only one thread runs the Adds, and then returns that one list to
 * every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_PM_SCHEDULE : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_PM_SCHEDULE"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // A second thread that blocks here while the first fills the list finds
                    // retInit true once it gets in, and adds nothing. This avoids the
                    // ArgumentException that a duplicate key would raise.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // JOB_ID is the only column passing true; the other nineteen pass
                            // false.
                            ret.Add("JOB_ID", new FieldObjectDefinition("JOB_ID", typeof(string), 14, true, 15));
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, false, 30));
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, false, 15));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
							// JOB_DATE, START_DATE, FINISH_DATE and WO_CREATE_DATE are the
							// DateTime columns that need the System import.
							ret.Add("JOB_DATE", new FieldObjectDefinition("JOB_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("WO_CREATED", new FieldObjectDefinition("WO_CREATED", typeof(string), 14, false, 1));
							// RESOURCE_ID passes 30 as its last argument here, where
							// EQUIP_CALENDAR and EQUIP_BILL_OPTIONS pass 15 for their RESOURCE_ID.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 30));
							ret.Add("WO_CREATE_DATE", new FieldObjectDefinition("WO_CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("WO_STATUS", new FieldObjectDefinition("WO_STATUS", typeof(string), 14, false, 1));
							// The WORKORDER_ columns, like CUST_ORDER_ID, CUST_ORDER_LINE_NO and
							// INVOICE_ID below, repeat the types and last arguments used for the
							// same names in EQUIP_BILL_OPTIONS.
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 14, false, 1));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
							ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(string), 14, false, 1));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
