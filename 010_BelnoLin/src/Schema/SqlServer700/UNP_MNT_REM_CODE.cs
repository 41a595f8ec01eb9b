namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of UNP_MNT_REM_CODE. It has the same shape as UNP_MNT_FAULT_CODE.
	/// </summary>
	public class UNP_MNT_REM_CODE : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "UNP_MNT_REM_CODE";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// ID and TYPE_ID are both passed true, so a code is identified only together
					// with its type.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
				}
				return ret;
			}
		}
	}
}
