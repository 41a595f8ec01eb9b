/*
 * Supplies schema data for the table named REVENUE_DIST. It provides an ObjectVersion of 6, 5, 2
 * for SqlServer, the table name, and a static SortedList of sixteen entries filled on the first
 * read of Fields and reused by every instance. Eleven of its names also appear in REVALUE_DIST.
 */
using System;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{    
    public class REVENUE_DIST : iTableObjectSchema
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
            get { return "REVENUE_DIST";
            }
        }
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get { 
                if (ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();

                    // ID, LINE_NO, PROJECT_ID, ENTRY_NO and CURRENCY_ID pass true as the fourth
                    // argument. ID is a decimal with 8 and 10, while LINE_NO and ENTRY_NO use 16
                    // and 5.
                    ret.Add("ID", new FieldObjectDefinition("ID",typeof(decimal),8,true,10));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),16,true,5));
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string),22,true,15));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(decimal),16,true,5));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string),22,false,5));
                    // The entries from AMOUNT through CREATE_DATE repeat the arguments that the
                    // same names have in REVALUE_DIST.
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,15));
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),3,false,2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(string),3,false,1));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),4,false,8));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),22,false,15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
                    // TRANSACTION_DATE and USER_ID have no counterpart in REVALUE_DIST. USER_ID
                    // passes 22 and 20, the same as in REVISION_HISTORY.
                    ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",typeof(DateTime),4,false,8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(string),3,false,1));
                }
                // A repeated key among the Adds above would make SortedList.Add throw
                // ArgumentException on the first read of Fields.
                return ret;
            }
        }

		#pragma warning restore 414
	}
}
