using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DISTRIBUTION with ID, DESCRIPTION and STATUS.
	/// </summary>
	public class DISTRIBUTION : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "DISTRIBUTION";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
					// STATUS is size 1 yet uses code 22, unlike the code 3 single-character
					// columns in other tables.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 22, false, 1));
				}
				return ret;
			}
		}
}
}
