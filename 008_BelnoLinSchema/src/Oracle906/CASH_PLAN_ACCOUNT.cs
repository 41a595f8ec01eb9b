/*
 * Supplies the column map for CASH_PLAN_ACCOUNT: three columns held in a static SortedList that
 * Fields fills once under a lock on first read and then returns as is.
 */
#pragma warning disable 1591;
using System.Data.Common;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906

{
	public class CASH_PLAN_ACCOUNT : iTableObjectSchema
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
				return "CASH_PLAN_ACCOUNT";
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
							// All three columns pass true as the flag. CASH_PLAN_LINE_NO uses the
							// same decimal, Number and size 22 as LINE_NO in CASH_PLAN_LINE.
							// ACCOUNT_ID allows 30 characters against 15 for the plan ID.
							ret.Add(@"CASH_PLAN_ID",new FieldObjectDefinition(@"CASH_PLAN_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"CASH_PLAN_LINE_NO",new FieldObjectDefinition(@"CASH_PLAN_LINE_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add(@"ACCOUNT_ID",new FieldObjectDefinition(@"ACCOUNT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,30));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
