namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of VEND_CONT_EML_DOC for the SQL Server 7.0 schema.
	/// </summary>
	public class VEND_CONT_EML_DOC : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "VEND_CONT_EML_DOC";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// All three columns are passed true, so a row only records that a vendor
					// contact is linked to a document type.
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
					// CONTACT_NO is a decimal of kind 16 with a length of 5.
					ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, true, 5));
					ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 22, true, 3));
				}
				return ret;
			}
		}
	}
}
