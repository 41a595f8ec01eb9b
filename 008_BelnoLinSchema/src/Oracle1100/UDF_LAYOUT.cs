/*
 * Provides the two columns of the UDF_LAYOUT table for Oracle 11.0.0 through a static list that
 * the Fields getter fills once and then returns on every call.
 */
using System;

namespace BelnoLin.Schema.Oracle1100 {
	public class UDF_LAYOUT : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UDF_LAYOUT"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The unlocked check is the fast path. The locked recheck keeps the Add calls from
				// running twice, since Add throws on a duplicate key.
				if (!retInit) {
					lock(ret) {
						if(!retInit) { 
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
							// UDF_LABELS ends with the values from its third line, 126 and 250.
							ret.Add("UDF_LABELS", new FieldObjectDefinition("UDF_LABELS", typeof(System.String), 126, false, 250));
							ret["UDF_LABELS"] = new FieldObjectDefinition("UDF_LABELS", typeof(System.String), 119, false, 250);
							ret["UDF_LABELS"] = new FieldObjectDefinition("UDF_LABELS", typeof(System.String), 126, false, 250);
							retInit = true; 
						}
					}
				}
				return ret;
			}
		}
	}
}
