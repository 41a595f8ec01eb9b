/*
 * Lists the ID and DESCRIPTION columns of the TRANS_CATEGORY table for Oracle 11.0.0, built once
 * into a static sorted list that every instance shares.
 */
using System;

namespace BelnoLin.Schema.Oracle1100 {
	public class TRANS_CATEGORY : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRANS_CATEGORY"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Once retInit is true, this call and every later one return without taking the
				// lock.
				if (!retInit) {
					lock(ret) {
						if(!retInit) { 
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
							// Of the three DESCRIPTION writes only the last counts, leaving 126
							// and 80 in the list.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
							retInit = true; 
						}
					}
				}
				return ret;
			}
		}
	}
}
