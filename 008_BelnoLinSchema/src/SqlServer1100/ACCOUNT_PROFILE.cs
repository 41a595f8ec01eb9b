/*
 * Column schema for ACCOUNT_PROFILE at SqlServer version 11.0.0, with seven entries filled into a
 * static sorted list on the first read of Fields. Four pass true as the fourth argument:
 * ACCOUNT_TYPE, PROFILE_ID, PROFILE_TYPE and ACCOUNT_ID.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100 {
	public class ACCOUNT_PROFILE : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion ( 11, 0, 0, EngineTypeEnum.SqlServer );}
		} //end prop

		public string TableName {
			get { return "ACCOUNT_PROFILE";}
		} //end prop

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// ACCOUNT_TYPE and PROFILE_TYPE pass 12 with a last argument of 1,
							// where the one-character columns of the other tables pass 10.
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition ("ACCOUNT_TYPE", typeof(string), 12, true, 1));
							ret.Add("PROFILE_ID", new FieldObjectDefinition ("PROFILE_ID", typeof(string), 12, true, 15));
							ret.Add("START_ACCOUNT", new FieldObjectDefinition ("START_ACCOUNT", typeof(string), 12, false, 30));
							ret.Add("END_ACCOUNT", new FieldObjectDefinition ("END_ACCOUNT", typeof(string), 12, false, 30));
							ret.Add("PROFILE_TYPE", new FieldObjectDefinition ("PROFILE_TYPE", typeof(string), 12, true, 1));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition ("ACCOUNT_ID", typeof(string), 12, true, 30));
							ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition ("PROFILE_AMOUNT", typeof(decimal), 5, false, 23));
							retInit = true;
						}
					}
				}
				// Hands back the shared list; changes made by a caller persist for the process.
				return ret;
			}
		} //end prop
	} //end class
} //end namespace
