/*
 * Holds the column definitions of the PALLET table for Oracle 9.0.1 in a static SortedList keyed
 * by name. Fields fills it on first use with double-checked locking and then returns that shared
 * list.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class PALLET : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public PALLET() { }
		public string TableName { get { return "PALLET"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
						 	
							// ID is the only entry passing true as the fourth argument; its last
							// argument, 30, matches PALLET_ID in PALLET_DETAIL.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
							ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(string), 14, false, 30));
							// PACKAGE_TYPE passes 14 and 5, matching CODE in PACKAGE_TYPE.
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("QTY_PER_CARTON", new FieldObjectDefinition("QTY_PER_CARTON", typeof(decimal), 13, false, 22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("USER_SHIP_WEIGHT", new FieldObjectDefinition("USER_SHIP_WEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15));
							
							// Set only after all nine Adds have run.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
