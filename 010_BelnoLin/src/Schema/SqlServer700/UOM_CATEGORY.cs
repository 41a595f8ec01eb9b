namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of UOM_CATEGORY for the SQL Server 7.0 schema.
	/// </summary>
	public class UOM_CATEGORY : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "UOM_CATEGORY";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// CODE is the only column. At 64 it is longer than the 15-long codes used
					// elsewhere in these tables.
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 64));
				}
				return ret;
			}
		}
	}
}
