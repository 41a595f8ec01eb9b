/*
 * Supplies the column map for CASH_RECEIPT_CURR: six columns in a static SortedList filled once by
 * Fields under a lock and returned as is afterwards.
 */
#pragma warning disable 1591;
using System.Data.Common;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906

{
	public class CASH_RECEIPT_CURR : iTableObjectSchema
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
				return "CASH_RECEIPT_CURR";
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
							// The flag is true on CUSTOMER_ID, CHECK_ID and CURRENCY_ID, the first
							// two matching CASH_RECEIPT. AMOUNT, SELL_RATE and BUY_RATE repeat
							// that class's decimal definitions and pass false.
							ret.Add(@"CUSTOMER_ID",new FieldObjectDefinition(@"CUSTOMER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"CHECK_ID",new FieldObjectDefinition(@"CHECK_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"SELL_RATE",new FieldObjectDefinition(@"SELL_RATE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"BUY_RATE",new FieldObjectDefinition(@"BUY_RATE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
