namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of UNP_MNT_ENGINEER for the SQL Server 7.0 schema. The field list is built
	/// once and shared by every instance through a static field.
	/// </summary>
	public class UNP_MNT_ENGINEER : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "UNP_MNT_ENGINEER";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// The four columns passed true form the key set. ALL_FLAG is the only one
					// passed false, with a length of 1.
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
					ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG", typeof(string), 22, false, 1));
					ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID", typeof(string), 22, true, 15));
					ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID", typeof(string), 22, true, 15));
					ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE", typeof(string), 22, true, 1));
				}
				return ret;
			}
		}
	}
}
