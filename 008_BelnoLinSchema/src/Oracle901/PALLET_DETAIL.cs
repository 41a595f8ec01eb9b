/*
 * Supplies the PALLET_DETAIL column set for Oracle 9.0.1. Fields builds a static SortedList once,
 * guarded by a lock on the list and a flag checked both before and inside it. It then returns that
 * one list to every instance.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class PALLET_DETAIL : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public PALLET_DETAIL() { }
		public string TableName { get { return "PALLET_DETAIL"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The inner check stops a thread that waited on the lock from adding the
						// thirteen entries again, which would throw.
						if (!retInit)
						{
						 	
							// PACKLIST_ID, PACKLIST_LINE_NO and PALLET_ID are the only entries
							// passing true as the fourth argument.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, true, 15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 14, true, 30));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
							// PACKAGE_TYPE uses the same 14 and 5 as the CODE column of
							// PACKAGE_TYPE.
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
							ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), 13, false, 22));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 14, false, 30));
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 14, false, 30));
							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 11, false, 1));
							
							retInit = true;
						}
					}
				}
				// Returns the shared list, so a change made by one caller reaches every instance.
				return ret;
			}
		}
	}
}
