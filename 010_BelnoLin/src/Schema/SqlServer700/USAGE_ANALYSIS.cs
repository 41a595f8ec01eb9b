namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of USAGE_ANALYSIS for the SQL Server 7.0 schema.
	/// </summary>
	public class USAGE_ANALYSIS : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "USAGE_ANALYSIS";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// PART_ID is 30 long, matching UNP_MNT_STD_REPAIR. CALC_VALUE uses kind 5 with
					// a length of 15, the same as NUMBER_VAL in USER_DEF_FIELDS.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
					ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE", typeof(decimal), 5, false, 15));
				}
				return ret;
			}
		}
	}
}
