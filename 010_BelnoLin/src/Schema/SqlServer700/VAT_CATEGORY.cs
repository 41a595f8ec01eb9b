namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of VAT_CATEGORY for the SQL Server 7.0 schema.
	/// </summary>
	public class VAT_CATEGORY : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "VAT_CATEGORY";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// ID is the only column passed true. CATEGORY_TYPE is one character, and
					// DESCRIPTION is 40 long.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), 22, false, 1));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
				}
				return ret;
			}
		}
	}
}
