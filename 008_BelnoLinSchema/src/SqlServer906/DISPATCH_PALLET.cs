/*
 * Provides the twelve-column schema of DISPATCH_PALLET for SqlServer 9.0.6, filled once into a
 * static list under a check, a lock and a recheck. DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID are
 * the three columns passed true.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer906
{
	public class DISPATCH_PALLET : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }}

		public string TableName { get { return "DISPATCH_PALLET"; } }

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
							ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), 12, true, 15));
							// DISPATCH_LINE_NO and CARTON_COUNT are the only decimals here passed
							// 16 and 5; the weights and QTY_PER_PKG use 5.
							ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), 16, true, 5));
							ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 12, true, 30));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 16, false, 5));
							// The three weight columns, SHIPPING_WEIGHT, SKID_WEIGHT and
							// CONTAINER_WEIGHT, each take decimal with 5 and 14.
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 5, false, 14));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 12, false, 5));
							ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), 5, false, 20));
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 12, false, 30));
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 5, false, 14));
							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 12, false, 30));
							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 5, false, 14));
							// CREATE_INV_TRANS is the only string column here passed 10 and 1.
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 10, false, 1));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself. Iterating it yields keys in sorted order,
				// CARTON_COUNT first and SKID_WEIGHT last.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}

}
