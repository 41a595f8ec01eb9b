/*
 * Holds three column definitions for INV_RECEIPT_DIST in a static SortedList that every instance
 * shares. The list is filled on the first Fields read, with a second check under the lock so the
 * entries are added only once.
 */
using System.Collections.Generic;
using BelnoLin.Interfaces;

namespace BelnoLin.Schema.Oracle1000
{
	public class INV_RECEIPT_DIST : iTableObjectSchema
	{
		public INV_RECEIPT_DIST(){}
		public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);

		public string TableName => "INV_RECEIPT_DIST";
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
							ret.Add("INV_TRANS_ID",new FieldObjectDefinition("INV_TRANS_ID",typeof(decimal),13,true,22));
							// INV_TRANS_ID and DEMAND_SUPPLY_ID are the two entries built with
							// true. All three entries are decimals.
							ret.Add("DEMAND_SUPPLY_ID",new FieldObjectDefinition("DEMAND_SUPPLY_ID",typeof(decimal),13,true,22));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
