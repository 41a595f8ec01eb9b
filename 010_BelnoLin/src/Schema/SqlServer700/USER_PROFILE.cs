namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of USER_PROFILE for the SQL Server 7.0 schema.
	/// </summary>
	public class USER_PROFILE : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "USER_PROFILE";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// Both columns are passed true, so a row links one user to one profile.
					// USER_ID is 20 long here.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
					ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 22, true, 15));
				}
				return ret;
			}
		}
	}
}
