namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of VAT_BOOK for the SQL Server 7.0 schema.
	/// </summary>
	public class VAT_BOOK : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "VAT_BOOK";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// CODE, 5 long, and YEAR are both passed true, so every book is kept per year.
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 5));
					ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 8, true, 10));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
					// The four AR and AP flags, REPORT_TYPE and LEADING_ZEROS use kind 3 with a
					// length of 1 or 2.
					ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(string), 3, false, 1));
					ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(string), 3, false, 1));
					ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(string), 3, false, 1));
					ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(string), 3, false, 1));
					ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(string), 3, false, 2));
					// ALPHA_PREFIX, START_NUMBER, NEXT_NUMBER, ALPHA_SUFFIX and LEADING_ZEROS are
					// columns of the book's numbering.
					ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 22, false, 4));
					ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(decimal), 8, false, 10));
					ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 8, false, 10));
					ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 22, false, 4));
					ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 3, false, 1));
					// DECIMAL_PLACES uses kind 16 with a length of 5, as CONTACT_NO in
					// VEND_CONT_EML_DOC does.
					ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 16, false, 5));
					ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(System.DateTime), 4, false, 8));
				}
				return ret;
			}
		}
	}
}
