/*
 * Supplies the column map for CASH_RECEIPT_LINE: 18 columns in a static SortedList. Fields fills
 * it once under a lock and then returns that same list without locking.
 */
#pragma warning disable 1591;
using System.Data.Common;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906

{
	public class CASH_RECEIPT_LINE : iTableObjectSchema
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
				return "CASH_RECEIPT_LINE";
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
							// CUSTOMER_ID, CHECK_ID and LINE_NO pass true; the other 15 columns
							// pass false.
							ret.Add(@"CUSTOMER_ID",new FieldObjectDefinition(@"CUSTOMER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"CHECK_ID",new FieldObjectDefinition(@"CHECK_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"LINE_NO",new FieldObjectDefinition(@"LINE_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add(@"INVOICE_ID",new FieldObjectDefinition(@"INVOICE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"GL_ACCOUNT_ID",new FieldObjectDefinition(@"GL_ACCOUNT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							// At 40 characters, REFERENCE is the longest string column here;
							// GL_ACCOUNT_ID allows 30 and the other IDs 15.
							ret.Add(@"REFERENCE",new FieldObjectDefinition(@"REFERENCE",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,40));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"DISCOUNT_APPLIED",new FieldObjectDefinition(@"DISCOUNT_APPLIED",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"SELL_RATE",new FieldObjectDefinition(@"SELL_RATE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							// APPLIED_TYPE is a one-character NVarChar, whereas the
							// single-character columns elsewhere in these classes use NChar; the
							// Oracle type passed differs even though the size matches.
							ret.Add(@"APPLIED_TYPE",new FieldObjectDefinition(@"APPLIED_TYPE",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,1));
							ret.Add(@"MEMO_INVOICE_ID",new FieldObjectDefinition(@"MEMO_INVOICE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							// PCURR_AMOUNT and PCURR_DISC_APPLIED repeat the decimal Number
							// definition of AMOUNT and DISCOUNT_APPLIED.
							ret.Add(@"PCURR_AMOUNT",new FieldObjectDefinition(@"PCURR_AMOUNT",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"PCURR_DISC_APPLIED",new FieldObjectDefinition(@"PCURR_DISC_APPLIED",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							// INST_NO is numeric like LINE_NO but passes false.
							ret.Add(@"INST_NO",new FieldObjectDefinition(@"INST_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"RECV_CUSTOMER_ID",new FieldObjectDefinition(@"RECV_CUSTOMER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"USER_DIMENSION_1",new FieldObjectDefinition(@"USER_DIMENSION_1",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"USER_DIMENSION_2",new FieldObjectDefinition(@"USER_DIMENSION_2",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
