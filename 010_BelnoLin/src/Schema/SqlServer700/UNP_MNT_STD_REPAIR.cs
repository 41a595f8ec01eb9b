namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of UNP_MNT_STD_REPAIR for the SQL Server 7.0 schema.
	/// </summary>
	public class UNP_MNT_STD_REPAIR : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "UNP_MNT_STD_REPAIR";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// Every column is passed true, so the table carries no attribute outside its
					// key set. PART_ID is 30 long, matching PART_ID in USAGE_ANALYSIS.
					ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(string), 22, true, 15));
					ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(string), 22, true, 15));
					ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(string), 22, true, 15));
					ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(string), 22, true, 15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
					ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER", typeof(string), 22, true, 3));
				}
				return ret;
			}
		}
	}
}
