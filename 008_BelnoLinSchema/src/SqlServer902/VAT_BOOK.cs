/*
 * Describes the VAT_BOOK table for SQL Server 9.0.2 as an iTableObjectSchema. Its sixteen string,
 * decimal and date fields are kept in a static sorted list that every instance shares. The first
 * read of Fields fills the list under a lock, and later reads go straight to the return.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.SqlServer902 {
	public class VAT_BOOK : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "VAT_BOOK";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		/// <summary>
		/// Enumeration follows key order rather than the order of the Add calls, so ENTITY_ID,
		/// added last, comes before NEXT_NUMBER and YEAR.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// The fourth argument is true here and for YEAR and ENTITY_ID, and
							// false for the other thirteen fields.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 12, true, 5));
							ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 8, true, 10));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 40));
							ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(String), 10, false, 1));
							ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(String), 10, false, 1));
							ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(String), 10, false, 1));
							ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(String), 10, false, 1));
							ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(String), 10, false, 2));
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(String), 12, false, 4));
							ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(decimal), 8, false, 10));
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 8, false, 10));
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(String), 12, false, 4));
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(String), 10, false, 1));
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 16, false, 5));
							ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 12, true, 15));
							// Set only after the sixteenth Add, so from the next call on the outer
							// check skips the lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
