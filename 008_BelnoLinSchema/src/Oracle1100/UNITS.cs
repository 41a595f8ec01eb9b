/*
 * Describes the five columns of the UNITS table for Oracle 11.0.0 as FieldObjectDefinition entries
 * keyed by column name. Fields builds the shared static list once behind a double-checked lock and
 * returns the same list after that. As a result, every UNITS instance sees one set of definitions.
 */
using System;

namespace BelnoLin.Schema.Oracle1100 {
	public class UNITS : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UNITS"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if(!retInit) { 
							// Only UNIT_OF_MEASURE passes true as the fourth argument; the other
							// four columns pass false.
							ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(System.String), 126, true, 15));
							ret["UNIT_OF_MEASURE"] = new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(System.String), 119, true, 15);
							ret["UNIT_OF_MEASURE"] = new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(System.String), 126, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 40);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40);
							ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(System.Decimal), 107, false, 22));
							ret["SCALE"] = new FieldObjectDefinition("SCALE", typeof(System.Decimal), 107, false, 22);
							ret["SCALE"] = new FieldObjectDefinition("SCALE", typeof(System.Decimal), 107, false, 22);
							ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(System.String), 126, false, 64));
							ret["CATEGORY"] = new FieldObjectDefinition("CATEGORY", typeof(System.String), 119, false, 64);
							ret["CATEGORY"] = new FieldObjectDefinition("CATEGORY", typeof(System.String), 126, false, 64);
							// USER_DEFINED_UOM follows the same add-then-overwrite pattern with
							// 104, 117 and 104, so 104 and 1 are the values that stay stored.
							ret.Add("USER_DEFINED_UOM", new FieldObjectDefinition("USER_DEFINED_UOM", typeof(System.String), 104, false, 1));
							ret["USER_DEFINED_UOM"] = new FieldObjectDefinition("USER_DEFINED_UOM", typeof(System.String), 117, false, 1);
							ret["USER_DEFINED_UOM"] = new FieldObjectDefinition("USER_DEFINED_UOM", typeof(System.String), 104, false, 1);
							// Set after the last column, so the unlocked check at the top only
							// skips the block once the list holds all five entries.
							retInit = true; 
						}
					}
				}
				return ret;
			}
		}
	}
}
