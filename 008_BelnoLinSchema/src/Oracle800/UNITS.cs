/*
 * Describes the five-column UNITS table for the 8.0.0 Oracle schema. It uses the same lazily
 * filled static SortedList as the other table classes.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
	public class UNITS : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "UNITS";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// UNIT_OF_MEASURE is the only entry passing true. It is a width-15
							// string.
							ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22));
							ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(string), 14, false, 64));
							// USER_DEFINED_UOM passes 11 with width 1, like the one-character flag
							// columns in TRACE_PROFILE. CATEGORY before it is a width-64 string.
							ret.Add("USER_DEFINED_UOM", new FieldObjectDefinition("USER_DEFINED_UOM", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
