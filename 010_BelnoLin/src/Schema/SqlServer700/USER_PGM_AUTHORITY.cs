namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of USER_PGM_AUTHORITY for the SQL Server 7.0 schema.
	/// </summary>
	public class USER_PGM_AUTHORITY : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "USER_PGM_AUTHORITY";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
					// PROGRAM_ID and PROGRAM_COMPONENT are each 8 long. That is much shorter than
					// PROGRAM_ID in the field authority table.
					ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 8));
					ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(string), 22, true, 8));
					ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 3, false, 1));
					// PROFILE_STRING is an 80-long attribute outside the key set, next to the
					// one-character PERMISSION.
					ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(string), 22, false, 80));
				}
				return ret;
			}
		}
	}
}
