using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DEVIATION_REASON; same ID and DESCRIPTION shape as DEVIATION, plus one
	/// single-character column.
	/// </summary>
	public class DEVIATION_REASON : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "DEVIATION_REASON";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
					// PAID_FLAG is a size 1 string with code 3, matching the other
					// single-character columns.
					ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(System.String), 3, false, 1));
				}
				return ret;
			}
		}
}
}
