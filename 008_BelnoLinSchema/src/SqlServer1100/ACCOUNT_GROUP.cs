/*
 * Column schema for ACCOUNT_GROUP at SqlServer version 11.0.0, filled once into a static sorted
 * list of three entries. GROUP_ID and ACCOUNT_ID pass true as the fourth argument.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100 {
	public class ACCOUNT_GROUP : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion ( 11, 0, 0, EngineTypeEnum.SqlServer );}
		} //end prop

		public string TableName {
			get { return "ACCOUNT_GROUP";}
		} //end prop

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("GROUP_ID", new FieldObjectDefinition ("GROUP_ID", typeof(string), 12, true, 15));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition ("ACCOUNT_ID", typeof(string), 12, true, 30));
							// The decimal passes 8 and 10, the same pair the FLAG columns use.
							ret.Add("ADD_ASSET_EXPENSE", new FieldObjectDefinition ("ADD_ASSET_EXPENSE", typeof(decimal), 8, false, 10));
							// Set last, so the three adds above run only once per process.
							retInit = true;
						}
					}
				}
				return ret;
			}
		} //end prop
	} //end class
} //end namespace
