namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
	using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web;
using Synergy.LogicObjects.LogicObjects;
using Synergy.ClientObjects.BusinessObjects;
    
	public class WIP_RECEIPT_DIST : iTableObjectSchema
    {
        public new ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
        public new string TableName { get { return "WIP_RECEIPT_DIST"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public new SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                    // Eight entries pass true: the five WORKORDER_ columns, DIST_NO, ENTRY_NO and
                    // CURRENCY_ID. The rest pass false.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
	                ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
	                ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
	                ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
	                ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
	                ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
	                ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
	                ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
	                // AMOUNT_TYPE is a String with 11 like WORKORDER_TYPE, but its last argument
	                // is 2 where WORKORDER_TYPE has 1.
	                ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 11, false, 2));
	                ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 14, false, 30));
	                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
	                ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 11, false, 1));
	                // The two DateTime columns, POSTING_DATE and CREATE_DATE, both use 6 and 7.
	                ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
	                ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 14, false, 15));
	                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
	                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
	                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
	                ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 11, false, 1));
                    // Set inside the lock after all 18 adds, so a thread that reaches the inner
                    // check after this point finds true and does not add again.
                    retInit = true;
                    }
                }
                }
                return ret;
            }
        }
    }
}
