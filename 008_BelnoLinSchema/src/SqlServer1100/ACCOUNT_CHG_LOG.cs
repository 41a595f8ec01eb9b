/*
 * Column schema for ACCOUNT_CHG_LOG at SqlServer version 11.0.0, with six entries filled into a
 * static sorted list on the first read of Fields. TRANSACTION_ID is the only entry that passes
 * true as the fourth argument. It is also the only decimal entry in this document that passes 16
 * and 5.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100 {
	public class ACCOUNT_CHG_LOG : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion ( 11, 0, 0, EngineTypeEnum.SqlServer );}
		} //end prop

		public string TableName {
			get { return "ACCOUNT_CHG_LOG";}
		} //end prop

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition ("TRANSACTION_ID", typeof(decimal), 16, true, 5));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition ("ACCOUNT_ID", typeof(string), 12, false, 30));
							// CREATE_DATE uses DateTime with 4 and 8, the same arguments as every
							// date column in these schema classes.
							ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("FROM_TYPE", new FieldObjectDefinition ("FROM_TYPE", typeof(string), 10, false, 1));
							ret.Add("TO_TYPE", new FieldObjectDefinition ("TO_TYPE", typeof(string), 10, false, 1));
							ret.Add("USER_ID", new FieldObjectDefinition ("USER_ID", typeof(string), 12, false, 20));
							retInit = true;
						}
					}
				}
				// Returns the shared static list whether it was just filled or filled by an
				// earlier call.
				return ret;
			}
		} //end prop
	} //end class
} //end namespace
