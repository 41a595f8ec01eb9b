/*
 * Supplies the schema of the VAT_BOOK table at version 9.0.5 on Oracle. The first read of Fields
 * fills a static column list under a lock, and every later read returns that same list.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle905 {
	public class VAT_BOOK:iTableObjectSchema {
		#region SchemaInfo

		public ObjectVersion ObjectVersion {

			get {

				return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);

			} //end get

		} //end ObjectVersion

		public string TableName {

			get {

				return "VAT_BOOK";

			} //end TableName

		}//end Tablename

		/// <summary>
		/// Callers get the shared list itself, not a copy, so an entry they add or remove shows up
		/// in every later read for this table.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {

			get {

				if (!retInit) {
					lock (ret) {
						if (!retInit) {
						// CODE, YEAR and ENTITY_ID are the only entries passed true. Each key must
						// match the name given to its FieldObjectDefinition and must appear only
						// once.
						ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(string),14,true,5));
ret.Add("YEAR",new FieldObjectDefinition("YEAR", typeof(decimal),13,true,22));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,40));
ret.Add("AR_INVOICES",new FieldObjectDefinition("AR_INVOICES", typeof(string),11,false,1));
ret.Add("AR_MEMOS",new FieldObjectDefinition("AR_MEMOS", typeof(string),11,false,1));
ret.Add("AP_INVOICES",new FieldObjectDefinition("AP_INVOICES", typeof(string),11,false,1));
ret.Add("AP_MEMOS",new FieldObjectDefinition("AP_MEMOS", typeof(string),11,false,1));
ret.Add("REPORT_TYPE",new FieldObjectDefinition("REPORT_TYPE", typeof(string),11,false,2));
ret.Add("ALPHA_PREFIX",new FieldObjectDefinition("ALPHA_PREFIX", typeof(string),14,false,4));
ret.Add("START_NUMBER",new FieldObjectDefinition("START_NUMBER", typeof(decimal),13,false,22));
ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal),13,false,22));
ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string),14,false,4));
ret.Add("LEADING_ZEROS",new FieldObjectDefinition("LEADING_ZEROS", typeof(string),11,false,1));
ret.Add("DECIMAL_PLACES",new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal),13,false,22));
ret.Add("CURR_POSTING_DATE",new FieldObjectDefinition("CURR_POSTING_DATE", typeof(DateTime),6,false,7));
ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID", typeof(string),14,true,15));
						// The flag is set only after the last Add. If an Add throws, it stays
						// false, so the next read retries and throws again on the first key
						// already present.
						retInit = true;
						}
					}
				}
				return ret;

			} //end get

		}//end Fields

		#endregion

	static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	static bool retInit = false;
	}
}
