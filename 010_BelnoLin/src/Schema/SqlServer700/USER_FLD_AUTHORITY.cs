namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of USER_FLD_AUTHORITY for the SQL Server 7.0 schema.
	/// </summary>
	public class USER_FLD_AUTHORITY : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "USER_FLD_AUTHORITY";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
					// PROGRAM_ID is 80 long here, but 30 in USER_DEF_FIELDS and 8 in
					// USER_PGM_AUTHORITY.
					ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 80));
					ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(string), 22, true, 30));
					// PERMISSION uses kind 3 where most strings use 22. The same holds in the menu
					// and program authority tables.
					ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 3, false, 1));
				}
				return ret;
			}
		}
	}
}
