/*
 * Describes the SERVICE_RCPT_CURR table for Oracle 9.0.1: eight columns, of which TRANSACTION_ID
 * and CURRENCY_ID are passed true and the remaining six are Number columns mapped to
 * System.Decimal. Fields builds the static SortedList once under a lock and returns the same
 * shared list to every caller, ordered by key, so ACT_BURDEN_COST is enumerated first.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Table definition for SERVICE_RCPT_CURR table.
	/// </summary>
	public class SERVICE_RCPT_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get 
			{
				return "SERVICE_RCPT_CURR";
			}
		}


		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if(retInit == false)
				{
					lock(ret)
					{
						// Checked again after taking the lock. Without this check, a thread that
						// waited would add TRANSACTION_ID a second time and SortedList.Add would
						// throw.
						if(retInit == false)
						{
							// Key order puts CURRENCY_ID before TRANSACTION_ID when the list is
							// enumerated.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							// Set after the eighth add, which keeps later reads off the lock.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
