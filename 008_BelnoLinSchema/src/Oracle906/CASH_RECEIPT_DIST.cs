/*
 * Supplies the column map for CASH_RECEIPT_DIST: 14 columns in a static SortedList that Fields
 * fills once, checking a flag before and after locking the list, and returns on every call.
 */
#pragma warning disable 1591;
using System;
using System.Data.Common;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906

{
	public class CASH_RECEIPT_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion

		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					6,
					EngineTypeEnum.Oracle
					);
			}
		}
		public string TableName
		{
			get
			{
				return "CASH_RECEIPT_DIST";
			}
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields

		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The four leading columns pass true; CURRENCY_ID, added near the end,
							// is the fifth with a true flag.
							ret.Add(@"CUSTOMER_ID",new FieldObjectDefinition(@"CUSTOMER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"CHECK_ID",new FieldObjectDefinition(@"CHECK_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"DIST_NO",new FieldObjectDefinition(@"DIST_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add(@"ENTRY_NO",new FieldObjectDefinition(@"ENTRY_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							// AMOUNT_TYPE is a two-character NChar here, unlike the one-character
							// AMOUNT_TYPE of CASH_PLAN_AMOUNT.
							ret.Add(@"AMOUNT_TYPE",new FieldObjectDefinition(@"AMOUNT_TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,2));
							ret.Add(@"GL_ACCOUNT_ID",new FieldObjectDefinition(@"GL_ACCOUNT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add(@"POSTING_STATUS",new FieldObjectDefinition(@"POSTING_STATUS",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"POSTING_DATE",new FieldObjectDefinition(@"POSTING_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"BATCH_ID",new FieldObjectDefinition(@"BATCH_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							// Added after columns that sort later, but SortedList orders by key,
							// so CURRENCY_ID enumerates between CREATE_DATE and CUSTOMER_ID.
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"NATIVE",new FieldObjectDefinition(@"NATIVE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							retInit=true;
						}
					}
				}
				// Returns the shared list itself; edits made by any caller stay for all later
				// calls.
				return ret;
			}
		}
	}
}
