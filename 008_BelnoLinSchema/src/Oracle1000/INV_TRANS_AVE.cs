/*
 * Describes the eleven columns of INV_TRANS_AVE through a static SortedList that is filled lazily
 * under a lock on the first Fields read. After that, every instance returns the same list without
 * locking.
 */
using System.Collections.Generic;
using BelnoLin.Interfaces;

namespace BelnoLin.Schema.Oracle1000
{
	public class INV_TRANS_AVE : iTableObjectSchema
	{
		public INV_TRANS_AVE(){}
		public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);

		public string TableName => "INV_TRANS_AVE";
		private  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
							// TRANSACTION_ID and CURRENCY_ID are the only entries built with true.
							// CURRENCY_ID is the only string entry; all the others are decimals.
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
							ret.Add("INV_MATERIAL_COST",new FieldObjectDefinition("INV_MATERIAL_COST",typeof(decimal),13,false,22));
							ret.Add("INV_LABOR_COST",new FieldObjectDefinition("INV_LABOR_COST",typeof(decimal),13,false,22));
							ret.Add("INV_BURDEN_COST",new FieldObjectDefinition("INV_BURDEN_COST",typeof(decimal),13,false,22));
							ret.Add("INV_SERVICE_COST",new FieldObjectDefinition("INV_SERVICE_COST",typeof(decimal),13,false,22));
							ret.Add("INVENTORY_QTY",new FieldObjectDefinition("INVENTORY_QTY",typeof(decimal),13,false,22));
							// The four AVE_ cost entries pair by suffix with the four INV_ cost
							// entries above them. In sorted enumeration all AVE_ keys come before
							// every INV_ key, because A sorts before I.
							ret.Add("AVE_MATERIAL_COST",new FieldObjectDefinition("AVE_MATERIAL_COST",typeof(decimal),13,false,22));
							ret.Add("AVE_LABOR_COST",new FieldObjectDefinition("AVE_LABOR_COST",typeof(decimal),13,false,22));
							ret.Add("AVE_BURDEN_COST",new FieldObjectDefinition("AVE_BURDEN_COST",typeof(decimal),13,false,22));
							ret.Add("AVE_SERVICE_COST",new FieldObjectDefinition("AVE_SERVICE_COST",typeof(decimal),13,false,22));
							
							// If an Add throws, this stays false, and the next read repeats the
							// block and throws ArgumentException on "TRANSACTION_ID".
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
