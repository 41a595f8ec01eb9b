using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DEVIATION: a size 15 string ID with the flag set, plus an 80 character
	/// DESCRIPTION.
	/// </summary>
	public class DEVIATION : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "DEVIATION";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
				}
				return ret;
			}
		}
}
}
