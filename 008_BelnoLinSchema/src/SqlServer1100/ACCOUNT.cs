/*
 * Describes the ACCOUNT table for a SqlServer engine at version 11.0.0 as a fixed table name plus
 * a keyed list of column definitions. The list is filled once, on the first read of Fields, and
 * kept in static fields shared by every instance. Every later read, from any instance, returns
 * that same list object.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100 {
	public class ACCOUNT : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion ( 11, 0, 0, EngineTypeEnum.SqlServer );}
		} //end prop

		public string TableName {
			get { return "ACCOUNT";}
		} //end prop

		/// <summary>
		/// Shared by all instances of this class. A SortedList enumerates in key order, so
		/// ACTIVE_FLAG comes before ID whatever order the Add calls use.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition ("ID", typeof(string), 12, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition ("DESCRIPTION", typeof(string), 12, false, 120));
							ret.Add("TYPE", new FieldObjectDefinition ("TYPE", typeof(string), 10, false, 1));
							ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition ("SUMMARY_ACCOUNT", typeof(string), 10, false, 1));
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition ("PARENT_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof(string), 12, false, 15));
							ret.Add("REVALUE", new FieldObjectDefinition ("REVALUE", typeof(string), 10, false, 1));
							ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition ("PROJECT_ACCOUNT", typeof(string), 10, false, 1));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition ("ACTIVE_FLAG", typeof(string), 10, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition ("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
							// Set only after every Add, so the fill runs once; a second fill would
							// throw ArgumentException on the duplicate "ID" key.
							retInit = true;
						}
					}
				}
				return ret;
			}
		} //end prop
	} //end class
} //end namespace
