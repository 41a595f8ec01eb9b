/*
 * Describes the Oracle EQUIP_PM_SCHEDULE table at version 9.0.8 as twenty column definitions. They
 * are stored in a static SortedList shared by every instance and added only once, when Fields is
 * first read. A flag tested outside a lock and again inside it decides whether to run the Adds, so
 * concurrent first reads still add each key only once.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Schema.Oracle908;
using Infragistics.DataBinding;
using Infragistics.Windows.DataPresenter;
using Infragistics.Windows.Editors;
using Synergy.Common;
using Synergy.Common.DatabaseEngine;


namespace BelnoLin.Schema.Oracle908
{
    public class EQUIP_PM_SCHEDULE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_PM_SCHEDULE"; } }
		
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (! retInit)
                {
                    lock (ret)
                    {
                        // Without this inner test, a thread that blocked on the lock while another
                        // finished the Adds would repeat them, and SortedList.Add would throw
                        // ArgumentException at JOB_ID.
                        if (! retInit)   
                        {
                            // JOB_ID alone is passed true; every other entry, including PROFILE_ID
                            // and EQUIP_ID, passes false.
                            ret.Add("JOB_ID", new FieldObjectDefinition( "JOB_ID", typeof(string), 14, true, 15));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition( "PROFILE_ID", typeof(string), 14,  false, 30));
                            ret.Add("EQUIP_ID", new FieldObjectDefinition( "EQUIP_ID", typeof(string), 14,  false, 15));
                            ret.Add("ENG_ID", new FieldObjectDefinition( "ENG_ID", typeof(string), 14,  false, 3));
                            // JOB_DATE, START_DATE, FINISH_DATE and WO_CREATE_DATE are the four
                            // DateTime columns, all passed 6 and 7.
                            ret.Add("JOB_DATE", new FieldObjectDefinition( "JOB_DATE", typeof(DateTime), 6,  false, 7));
                            ret.Add("START_DATE", new FieldObjectDefinition( "START_DATE", typeof(DateTime), 6,  false, 7));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition( "FINISH_DATE", typeof(DateTime), 6,  false, 7));
                            // WO_CREATED and WO_STATUS are string columns with a trailing 1, as
                            // are INVOICE_FLAG and WORKORDER_TYPE.
                            ret.Add("WO_CREATED", new FieldObjectDefinition( "WO_CREATED", typeof(string), 14,  false, 1));
                            // RESOURCE_ID takes a trailing 30 here, against 15 in EQUIP_CALENDAR
                            // and EQUIP_BILL_OPTIONS.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition( "RESOURCE_ID", typeof(string), 14,  false, 30));
                            ret.Add("WO_CREATE_DATE", new FieldObjectDefinition( "WO_CREATE_DATE", typeof(DateTime), 6,  false, 7));
                            ret.Add("WO_STATUS", new FieldObjectDefinition( "WO_STATUS", typeof(string), 14,  false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition( "WORKORDER_BASE_ID", typeof(string), 14,  false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition( "WORKORDER_LOT_ID", typeof(string), 14,  false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition( "WORKORDER_SPLIT_ID", typeof(string), 14,  false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof(string), 14,  false, 3));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition( "WORKORDER_TYPE", typeof(string), 14,  false, 1));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition( "CUST_ORDER_ID", typeof(string), 14,  false, 15));
                            // CUST_ORDER_LINE_NO is the only decimal in this list.
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition( "CUST_ORDER_LINE_NO", typeof(decimal), 13,  false, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition( "INVOICE_ID", typeof(string), 14,  false, 15));
                            ret.Add("INVOICE_FLAG", new FieldObjectDefinition( "INVOICE_FLAG", typeof(string), 14,  false, 1));
                            retInit = true;
                        }
                    }
                }
                // The returned list is ordered by key, so enumeration starts with CUST_ORDER_ID,
                // CUST_ORDER_LINE_NO, ENG_ID, EQUIP_ID rather than with JOB_ID.
                return ret;
            }
        }
    }
}
