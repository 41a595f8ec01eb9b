/*
 * Gives the column layout of the EQUIP_PM_SCHEDULE table for Oracle 9.0.3: twenty columns, of
 * which JOB_ID alone is passed true. The Fields getter checks retInit, locks the static list,
 * checks again, and adds all twenty definitions before setting the flag, so a second fill is
 * skipped. Every later read returns that same static list without locking.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_PM_SCHEDULE : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_PM_SCHEDULE"; }
        }
        public	System.Collections.Generic.SortedList<string, FieldObjectDefinition>Fields
        {
            get 
            {
                // Fast path: once the flag is true, no lock is taken at all.
                if(retInit == false)
                {
                        lock(ret)
                        {
                        // Without this second test, a thread that queued on the lock while another
                        // filled the list would add JOB_ID again, and SortedList would throw on
                        // the duplicate key.
                        if (retInit == false)
                            {
                                // Keys are sorted, not kept in Add order. Enumerating Fields
                                // therefore starts with CUST_ORDER_ID and CUST_ORDER_LINE_NO and
                                // places JOB_ID after INVOICE_ID and JOB_DATE.
                                ret.Add( "JOB_ID", new FieldObjectDefinition("JOB_ID", typeof(string),14,true,15));
                                ret.Add( "PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string),14,false,30));
                                ret.Add( "EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string),14,false,15));
                                ret.Add( "ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string),14,false,3));
                                // JOB_DATE, START_DATE, FINISH_DATE and WO_CREATE_DATE are the
                                // four DateTime columns, each passed 6 and 7.
                                ret.Add( "JOB_DATE", new FieldObjectDefinition("JOB_DATE", typeof(DateTime),6,false,7));
                                ret.Add( "START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime),6,false,7));
                                ret.Add( "FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime),6,false,7));
                                ret.Add( "WO_CREATED", new FieldObjectDefinition("WO_CREATED", typeof(string),14,false,1));
                                // RESOURCE_ID is passed 30 here, against 15 for RESOURCE_ID in
                                // EQUIP_CALENDAR, EQUIP_LABOR_PRICE and EQUIP_BILL_OPTIONS.
                                ret.Add( "RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string),14,false,30));
                                ret.Add( "WO_CREATE_DATE", new FieldObjectDefinition("WO_CREATE_DATE", typeof(DateTime),6,false,7));
                                ret.Add( "WO_STATUS", new FieldObjectDefinition("WO_STATUS", typeof(string),14,false,1));
                                ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),14,false,30));
                                ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),14,false,3));
                                ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),14,false,3));
                                ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),14,false,3));
                                ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),14,false,1));
                                ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string),14,false,15));
                                ret.Add( "CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal),13,false,22));
                                ret.Add( "INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string),14,false,15));
                                ret.Add( "INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(string),14,false,1));
                                retInit = true;
                            }
                        }
                }
                // The same shared list goes to every caller.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

}
}
