using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DRILLBACK; ID (size 50) and PROGRAM_ID (size 80) carry the flag together.
	/// </summary>
	public class DRILLBACK : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "DRILLBACK";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 50));
					ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 22, true, 80));
					ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(System.String), 22, false, 80));
				}
				return ret;
			}
		}
}
}
