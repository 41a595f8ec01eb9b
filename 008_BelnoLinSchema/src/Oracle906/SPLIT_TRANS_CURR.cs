/*
 * Defines the eight columns of SPLIT_TRANS_CURR for the 9.0.6 Oracle schema. They sit in a static
 * sorted list that Fields fills once under a lock and then returns to every caller.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class SPLIT_TRANS_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "SPLIT_TRANS_CURR";}}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// TRANSACTION_ID and CURRENCY_ID are the two entries that pass true.
							// TRANSACTION_ID and the four ACT_ cost columns use the same arguments
							// as in SPLIT_TRANS.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
							// The two rate columns are decimals like the costs, so all six entries
							// that pass false share 13 and size 22.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public SPLIT_TRANS_CURR()
		{
		
		}
	}
}
