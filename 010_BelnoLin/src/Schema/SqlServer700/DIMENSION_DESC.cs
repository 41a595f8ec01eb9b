using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DIMENSION_DESC, whose one column has the table's own name and a size of 20.
	/// </summary>
	public class DIMENSION_DESC : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "DIMENSION_DESC";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					// The field key equals the table name; lookups by key are ordinal in
					// SortedList, so spelling and case must match exactly.
					ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(System.String), 22, true, 20));
				}
				return ret;
			}
		}
}
}
