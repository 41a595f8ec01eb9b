/*
 * Supplies schema data for the table named REVENUE_DETAIL. It provides an ObjectVersion of 6, 5, 2
 * for SqlServer, the table name, and a static SortedList of twenty-two FieldObjectDefinition
 * entries keyed by column name. Fields builds the list while ret is null and hands back the same
 * object on every later read. Its first entry, REV_DIST_ID, is a decimal with 8 and 10, the same
 * shape as ID in REVENUE_DIST.
 */
using System;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{    
    public class REVENUE_DETAIL : iTableObjectSchema
	{
		#pragma warning disable 414

		private static SortedList<string,FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get { return "REVENUE_DETAIL";
            }
        }
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get { 
                if (ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();

                    // REV_DIST_ID, PROJECT_ID and CURRENCY_ID are the only three entries that pass
                    // true as the fourth argument, and every other entry passes false.
                    ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID",typeof(decimal),8,true,10));
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string),22,true,15));
                    ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID",typeof(string),22,false,15));
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(string),22,false,15));
                    // PACKLIST_LINE_NO, CUST_ORDER_LINE_NO and EVENT_SEQ_NO use decimal with 16
                    // and 5, while the TRANS_ and POC_ amounts use 5 and 15.
                    ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(decimal),16,false,5));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),22,false,15));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),22,false,15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),16,false,5));
                    ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO",typeof(decimal),16,false,5));
                    ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV",typeof(decimal),5,false,15));
                    ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT",typeof(decimal),5,false,15));
                    ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB",typeof(decimal),5,false,15));
                    ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR",typeof(decimal),5,false,15));
                    ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV",typeof(decimal),5,false,15));
                    ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT",typeof(decimal),5,false,15));
                    ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT",typeof(decimal),5,false,15));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15));
                    // DESCRIPTION has the largest fifth argument among the string entries in this
                    // table, 80.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80));
                    ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT",typeof(decimal),5,false,15));
                    ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT",typeof(decimal),5,false,15));
                    ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE",typeof(string),3,false,1));
                    ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",typeof(DateTime),4,false,8));
                }
                // Entries enumerate by key, so CURRENCY_ID and CUST_ORDER_ID come before
                // PROJECT_ID and REV_DIST_ID, even though CURRENCY_ID is added later.
                return ret;
            }
        }

		#pragma warning restore 414
	}
}
