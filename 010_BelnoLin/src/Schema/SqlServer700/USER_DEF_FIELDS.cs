namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of USER_DEF_FIELDS for the SQL Server 7.0 schema.
	/// </summary>
	public class USER_DEF_FIELDS : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "USER_DEF_FIELDS";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The list is built on the first read only. Two threads reading it for the first
				// time at the same moment can both build it, and the later assignment wins.
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// The first five columns are passed true. LINE_NO and DEL_LINE_NO are part of
					// that set, so a row is tied to a document line and a delivery line.
					ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 30));
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
					ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 22, true, 254));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
					ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 8, true, 10));
					ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(string), 22, false, 254));
					ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(decimal), 8, false, 10));
					ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(string), 22, false, 30));
					ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(decimal), 8, false, 10));
					ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(string), 22, false, 30));
					ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(string), 22, false, 30));
					ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 8, false, 10));
					ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(decimal), 8, false, 10));
					// STRING_VAL, NUMBER_VAL, BOOL_VAL and DATE_VAL are separate typed columns.
					// BOOL_VAL is stored as a decimal of kind 8, not as a string flag.
					ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(string), 22, false, 254));
					ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(decimal), 5, false, 15));
					ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(decimal), 8, false, 10));
					// DATE_VAL is declared with kind 4 and a length of 8, as EFFECTIVE_DATE in VAT
					// is.
					ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(System.DateTime), 4, false, 8));
				}
				return ret;
			}
		}
	}
}
