/*
 * Describes the three ACCOUNT_GROUP columns, using the same lazily filled, lock-guarded static
 * list and the same 9, 0, 8 Oracle version values as the other classes here.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ACCOUNT_GROUP 
		: iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ACCOUNT_GROUP"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
                {
					lock(ret) {
						if (!retInit) {
							// GROUP_ID and ACCOUNT_ID are the two entries whose boolean argument
							// is true.
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 15) );
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30) );
							ret.Add("ADD_ASSET_EXPENSE", new FieldObjectDefinition("ADD_ASSET_EXPENSE", typeof(decimal), 13, false, 22) );
							retInit = true;
						}
					}
				}
				// Enumerating the result yields ACCOUNT_ID, ADD_ASSET_EXPENSE, GROUP_ID: key
				// order, not Add order.
				return ret;
			}
		}
    }
}
