/*
 * Describes the eight columns of INV_PIECES in a static SortedList that is filled once, under a
 * lock, on the first read of Fields. Every instance returns that same list afterwards.
 */
using System.Collections.Generic;
using BelnoLin.Interfaces;

namespace BelnoLin.Schema.Oracle1000
{
	public class INV_PIECES : iTableObjectSchema
	{
		public INV_PIECES(){}
		public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);

		public string TableName => "INV_PIECES";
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
							// Seven of the eight entries are built with true, from PART_ID through
							// DIMENSIONS_UM. Only QTY passes false.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							// LENGTH, WIDTH and HEIGHT are all decimals with the same numeric
							// arguments, 13 and 22.
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),13,true,22));
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),13,true,22));
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),13,true,22));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,true,15));
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string),14,true,15));
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),14,true,15));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
							
							// Set only after all eight entries are in place, so the unlocked check
							// never returns a partial list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
