using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DEPARTMENT. The three cost category columns share the same string shape, with
	/// size 15, as the key ID.
	/// </summary>
	public class DEPARTMENT : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "DEPARTMENT";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Built lazily and cached in a static field, so every DEPARTMENT instance returns
				// the same list object; a caller that edits it changes it for all.
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
					// String columns of size 1 use type code 3 here, while longer strings use 22;
					// keep that pairing when adding single-character columns.
					ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(System.String), 3, false, 1));
					// PARENT_DEPT_ID matches ID in type, code and size 15, so a value of one fits
					// the other.
					ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(System.String), 22, false, 15));
					ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(System.String), 22, false, 15));
					ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(System.String), 22, false, 15));
					ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(System.String), 22, false, 15));
				}
				return ret;
			}
		}
}
}
