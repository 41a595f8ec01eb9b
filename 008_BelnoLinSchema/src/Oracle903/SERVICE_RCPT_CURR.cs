/*
 * Describes the Oracle 9.0.3 table SERVICE_RCPT_CURR as eight column definitions. They are held in
 * a static SortedList that Fields fills once, under a lock, and then returns unchanged to every
 * caller.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Data.OracleClient;
	using System.Collections.Generic;

	public class SERVICE_RCPT_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "SERVICE_RCPT_CURR";
			} 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (!retInit) 
				{
					lock (ret) 
					{
						if (!retInit) 
						{
							// TRANSACTION_ID and CURRENCY_ID both have the fourth argument true.
							// The four ACT_*_COST amounts and the SELL_RATE and BUY_RATE rates are
							// decimal Number columns of size 22.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),(int)OracleType.Number,true,22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),(int)OracleType.Number,false,22));
							// The flag is written only after all eight Adds, so a reader that sees
							// true and skips the lock gets the whole list.
							retInit = true;
						}
					}
				} 
		
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
