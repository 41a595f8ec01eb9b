/*
 * Oracle 9.0.5 schema entry for INTRA_RECEIVR_LINE. Fields lazily fills a static fourteen-column
 * SortedList under a double-checked lock and returns that shared list on each call. The entries
 * are the same as those of INTRA_CNSN_RCVR_LN, in the same order and with the same arguments.
 */
namespace BelnoLin.Schema.Oracle905 {
	public class INTRA_RECEIVR_LINE : iTableObjectSchema {
		#region Implementation of iTableObjectSchema
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
		public string TableName => "INTRA_RECEIVR_LINE";
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock (ret) {
						if(!retInit) {
							// The two receiver columns are the only ones that pass true.
							// RECEIVER_LINE_NO is a decimal with 13 and 22, like the other numeric
							// columns.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14, false, 25));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));
							ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 14, false, 2));
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
							ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 14, false, 15));
							ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), 13, false, 22));
							ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), 14, false, 15));
							// Because this flag is static, the fill happens once for the class
							// rather than once per instance.
							retInit = true;
						}
					}
				}
				// Key order, not Add order, decides enumeration, so ARRIVAL_CODE is listed first.
				return ret;
			}
		}
		#endregion
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
