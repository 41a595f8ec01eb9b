/*
 * Reports the EQUIP_PM_SCHEDULE table's name, its twenty column definitions and an ObjectVersion
 * of 7, 1, 2 on Oracle, through iTableObjectSchema. The first read of Fields from any instance
 * takes a lock on a static SortedList and rechecks retInit before adding entries. It sets the flag
 * afterwards, so every later read skips the lock and returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_PM_SCHEDULE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_PM_SCHEDULE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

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
                            // JOB_ID is the only entry that passes true. PROFILE_ID, EQUIP_ID and
                            // ENG_ID follow with false.
                            ret.Add("JOB_ID", new FieldObjectDefinition("JOB_ID", typeof(System.String), 22, true, 15));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 22, false, 30));
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 22, false, 15));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 22, false, 3));
                            // There are four DateTime entries: JOB_DATE, START_DATE, FINISH_DATE
                            // and WO_CREATE_DATE.
                            ret.Add("JOB_DATE", new FieldObjectDefinition("JOB_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("WO_CREATED", new FieldObjectDefinition("WO_CREATED", typeof(System.String), 22, false, 1));
                            // RESOURCE_ID here has a last argument of 30, while EQUIP_BILL_OPTIONS
                            // gives its RESOURCE_ID 15. The same column name can therefore carry
                            // different definitions in different tables.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, false, 30));
                            ret.Add("WO_CREATE_DATE", new FieldObjectDefinition("WO_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("WO_STATUS", new FieldObjectDefinition("WO_STATUS", typeof(System.String), 22, false, 1));
                            // The five WORKORDER_ entries match those in EQUIP_BILL_OPTIONS
                            // argument for argument.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 22, false, 1));
                            // CUST_ORDER_ID and CUST_ORDER_LINE_NO pass false here, while
                            // EQUIP_BILL_OPTIONS passes true for both.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, false, 15));
                            ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(System.String), 22, false, 1));
                            // The list holds all twenty entries by the time this flag is set.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
