/*
 * Describes the PACKAGE_TYPE table for Oracle 9.0.3: five column definitions, filled once into a
 * static SortedList by the Fields getter and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	public class PACKAGE_TYPE : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "PACKAGE_TYPE"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) { lock (ret) { if (!retInit) {
					// CODE is the only column whose fourth argument is true. PALLET.PACKAGE_TYPE
					// and PACKAGE_TYPE_SYNC.PACKAGE_CODE pass the same 14 and 5.
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 5));
					ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
					ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
					ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
					ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(string), 14, false, 15));
				retInit = true; } } }
				return ret;
			}
		}

	}

}
