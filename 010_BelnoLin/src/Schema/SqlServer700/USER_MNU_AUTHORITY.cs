namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of USER_MNU_AUTHORITY for the SQL Server 7.0 schema.
	/// </summary>
	public class USER_MNU_AUTHORITY : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "USER_MNU_AUTHORITY";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// USER_ID is 15 long here, while the other user tables declare it as 20.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 15));
					ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 22, true, 20));
					ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 22, true, 3));
					// PERMISSION is the only column outside the key set. It is one character of
					// kind 3.
					ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 3, false, 1));
				}
				return ret;
			}
		}
	}
}
