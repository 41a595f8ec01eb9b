/*
 * Builds the column schema for SPLIT_TRANS_CURR once, into a static sorted list, with the same
 * checked-lock fill as SPLIT_TRANS. That one list is returned, shared, to all callers.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class SPLIT_TRANS_CURR : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "SPLIT_TRANS_CURR"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// TRANSACTION_ID and the four ACT_ cost columns use the same names and
							// arguments as in SPLIT_TRANS. CURRENCY_ID is the only other entry
							// that passes true.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal), 8, true, 10));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String), 22, true, 15));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal), 5, false, 15));
							// In key order, BUY_RATE lands at index 4, ahead of CURRENCY_ID, and
							// SELL_RATE lands at index 6. Both take the same arguments as the cost
							// columns.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal), 5, false, 15));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal), 5, false, 15));
							retInit = true;
						}
					}
				}
				return ret; 
			} 
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	
	}
}
