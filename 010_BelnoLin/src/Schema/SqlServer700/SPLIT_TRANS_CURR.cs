using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of the SPLIT_TRANS_CURR table: per-currency actual costs for a split transaction.
	/// </summary>
	public class SPLIT_TRANS_CURR : iTableObjectSchema
	{
		#region fields
		
		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret;
		#endregion
		
		#region Objects
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum. SqlServer);
			}
		}		

		
		public string TableName
		{
			get
			{
				return "SPLIT_TRANS_CURR";
			}
			
		}
		#endregion

		#region properties
		
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields
		{
		
			get
			{			
				// Built on first read and shared through the static field.
				if (null==ret)
				{
					ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
					// TRANSACTION_ID plus CURRENCY_ID form the key, so each transaction has at
					// most one row per currency.
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
					// Only the ACT_ costs are repeated per currency. There are no EST_ or REM_
					// columns here.
					ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
					ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
					ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
					ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
					// SELL_RATE and BUY_RATE are stored on each currency row.
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
				}	
				return ret;
			}
		}
		#endregion

	}
}
