using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_PM_SCHEDULE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_PM_SCHEDULE"; } }
	
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
            get { 
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // JOB_ID is the only entry that passes true. PROFILE_ID and EQUIP_ID
                            // pass false here, although both pass true in EQUIP_PROFILE.
                            ret.Add("JOB_ID", new FieldObjectDefinition("JOB_ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 14, false, 30)); 
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 14, false, 15)); 
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 14, false, 3)); 
                            ret.Add("JOB_DATE", new FieldObjectDefinition("JOB_DATE", typeof(System.DateTime), 6, false, 7)); 
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7)); 
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7)); 
                            ret.Add("WO_CREATED", new FieldObjectDefinition("WO_CREATED", typeof(System.String), 14, false, 1)); 
                            // RESOURCE_ID passes 30 as its last number here, where the RESOURCE_ID
                            // entries in EQUIP_BILL_OPTIONS, EQUIP_CALENDAR and EQUIP_LABOR_PRICE
                            // pass 15.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, false, 30)); 
                            ret.Add("WO_CREATE_DATE", new FieldObjectDefinition("WO_CREATE_DATE", typeof(System.DateTime), 6, false, 7)); 
                            ret.Add("WO_STATUS", new FieldObjectDefinition("WO_STATUS", typeof(System.String), 14, false, 1)); 
                            // The five WORKORDER entries pass the same numbers as their namesakes
                            // in EQUIP_BILL_OPTIONS: 30 for the base, 3 for lot, split and sub,
                            // and 1 for type.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30)); 
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3)); 
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3)); 
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3)); 
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 14, false, 1)); 
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15)); 
                            // CUST_ORDER_LINE_NO passes false here but true in EQUIP_BILL_OPTIONS.
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22)); 
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false, 15)); 
                            ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(System.String), 14, false, 1)); 
                            // This flag is set only after all twenty Adds. If any Add throws, the
                            // next read starts again and fails on the first key already in the
                            // list.
                            retInit = true;
                        }

                    }
                }
                                
                // Entries come back in key order, so enumeration begins CUST_ORDER_ID,
                // CUST_ORDER_LINE_NO, ENG_ID, EQUIP_ID, FINISH_DATE.
                return ret; 
            }
        }
    }
}
