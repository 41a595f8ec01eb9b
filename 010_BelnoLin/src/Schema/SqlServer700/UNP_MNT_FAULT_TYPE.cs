namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of UNP_MNT_FAULT_TYPE for the SQL Server 7.0 schema.
	/// </summary>
	public class UNP_MNT_FAULT_TYPE : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "UNP_MNT_FAULT_TYPE";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// Holds the ID and DESCRIPTION pair, lengths 15 and 40, that several lookup
					// tables here repeat.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
				}
				return ret;
			}
		}
	}
}
