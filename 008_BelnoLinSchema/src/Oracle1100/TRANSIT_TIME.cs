/*
 * Defines the three columns of the TRANSIT_TIME table for Oracle 11.0.0. It returns them from a
 * static list that is filled on first access and reused afterwards.
 */
using System;

namespace BelnoLin.Schema.Oracle1100 {
	public class TRANSIT_TIME : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRANSIT_TIME"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						// Rechecked inside the lock so only the first thread to get here adds the
						// columns; a repeated Add of FROM_WAREHOUSE_ID would throw.
						if(!retInit) { 
							// After Add and two overwrites, the entry holds 126 and 15, the values
							// of the last write; the middle value 119 does not survive.
							ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(System.String), 126, true, 15));
							ret["FROM_WAREHOUSE_ID"] = new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(System.String), 119, true, 15);
							ret["FROM_WAREHOUSE_ID"] = new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(System.String), 126, true, 15);
							ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(System.String), 126, true, 15));
							ret["TO_WAREHOUSE_ID"] = new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(System.String), 119, true, 15);
							ret["TO_WAREHOUSE_ID"] = new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(System.String), 126, true, 15);
							// DAYS is the only column here whose fourth argument is false.
							ret.Add("DAYS", new FieldObjectDefinition("DAYS", typeof(System.Decimal), 107, false, 22));
							ret["DAYS"] = new FieldObjectDefinition("DAYS", typeof(System.Decimal), 107, false, 22);
							ret["DAYS"] = new FieldObjectDefinition("DAYS", typeof(System.Decimal), 107, false, 22);
							retInit = true; 
						}
					}
				}
				return ret;
			}
		}
	}
}
