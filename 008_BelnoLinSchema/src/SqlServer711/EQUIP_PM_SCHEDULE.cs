/*
 * Defines the twenty columns of EQUIP_PM_SCHEDULE for SQL Server 7.1.1. Fields checks retInit,
 * locks the static list, checks again, adds every definition and only then sets the flag, so the
 * columns are added once even when several first reads run at the same time. All later reads, from
 * any instance, receive that same SortedList, ordered by column name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_PM_SCHEDULE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_PM_SCHEDULE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // JOB_ID is the only entry flagged true. All the others are false,
                            // including PROFILE_ID, EQUIP_ID and the work order columns.
                            ret.Add("JOB_ID", new FieldObjectDefinition("JOB_ID", typeof(string), EngineDataType.eString, true, 15));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), EngineDataType.eString, false, 30));
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), EngineDataType.eString, false, 15));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), EngineDataType.eString, false, 3));
                            // Four DateTime columns follow the same eDate, size 8 pattern:
                            // JOB_DATE, START_DATE, FINISH_DATE and WO_CREATE_DATE.
                            ret.Add("JOB_DATE", new FieldObjectDefinition("JOB_DATE", typeof(DateTime), EngineDataType.eDate, false, 8));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), EngineDataType.eDate, false, 8));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), EngineDataType.eDate, false, 8));
                            ret.Add("WO_CREATED", new FieldObjectDefinition("WO_CREATED", typeof(string), EngineDataType.eString, false, 1));
                            // RESOURCE_ID has size 30 here, while EQUIP_BILL_OPTIONS,
                            // EQUIP_CALENDAR and EQUIP_LABOR_PRICE give it 15.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), EngineDataType.eString, false, 30));
                            ret.Add("WO_CREATE_DATE", new FieldObjectDefinition("WO_CREATE_DATE", typeof(DateTime), EngineDataType.eDate, false, 8));
                            ret.Add("WO_STATUS", new FieldObjectDefinition("WO_STATUS", typeof(string), EngineDataType.eString, false, 1));
                            // The five WORKORDER_ columns repeat the sizes used in
                            // EQUIP_BILL_OPTIONS: 30, 3, 3, 3 and 1.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), EngineDataType.eString, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), EngineDataType.eString, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), EngineDataType.eString, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), EngineDataType.eString, false, 3));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), EngineDataType.eString, false, 1));
                            // CUST_ORDER_ID and CUST_ORDER_LINE_NO have the same type and size as
                            // in EQUIP_BILL_OPTIONS, but they are flagged false here and true
                            // there.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), EngineDataType.eString, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), EngineDataType.eInt, false, 5));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), EngineDataType.eString, false, 15));
                            ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(string), EngineDataType.eString, false, 1));
                            // This flag is set only after all twenty adds, so a later read that
                            // finds it true skips the lock.
                            retInit = true;
                        }
                    }
                }
                // Because the list is sorted by key, CUST_ORDER_ID comes first on enumeration,
                // ahead of JOB_ID.
                return ret;
            }
        }
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
