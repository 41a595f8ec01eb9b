/*
 * Supplies the column map for CASH_PLAN_AMOUNT: six columns in a static SortedList that Fields
 * fills once, behind a lock and a double check, and returns on every call.
 */
#pragma warning disable 1591;
using System.Data.Common;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906

{
	public class CASH_PLAN_AMOUNT : iTableObjectSchema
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
				return "CASH_PLAN_AMOUNT";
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
							// The first five columns all pass true as the flag; AMOUNT alone
							// passes false.
							ret.Add(@"CASH_PLAN_ID",new FieldObjectDefinition(@"CASH_PLAN_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"CASH_PLAN_LINE_NO",new FieldObjectDefinition(@"CASH_PLAN_LINE_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add(@"YEAR",new FieldObjectDefinition(@"YEAR",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add(@"PERIOD",new FieldObjectDefinition(@"PERIOD",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							// AMOUNT_TYPE is a one-character NChar here, while CASH_RECEIPT_DIST
							// declares a column of the same name with size 2.
							ret.Add(@"AMOUNT_TYPE",new FieldObjectDefinition(@"AMOUNT_TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,true,1));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
