/*
 * Supplies the REVENUE_DETAIL table's schema for the 9.0.6 SqlServer version: its name and
 * twenty-three column definitions. The definitions sit in a static SortedList that the Fields
 * getter fills on first access under a lock and then returns unchanged to every caller and
 * instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906 {
	public class REVENUE_DETAIL: iTableObjectSchema{
		/// <summary>
		/// A new ObjectVersion is built on each read, so callers get equal values rather than one
		/// shared object.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }
		}
		public string TableName {
			get { return "REVENUE_DETAIL"; }
		}
		
		/// <summary>
		/// Keyed by column name; SortedList keeps keys ordered, so enumeration starts at
		/// CURRENCY_ID and CUST_ORDER_ID rather than at REV_DIST_ID, the first one added.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Tested before the lock so reads after setup take no lock, and again inside it so
				// only one thread runs the Adds; a second pass would throw on the duplicate key.
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {
							// REV_DIST_ID, PROJECT_ID and CURRENCY_ID are the three entries that
							// pass true as the fourth argument.
							ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(decimal), 8, true, 10));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 12, true, 15));
							ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(string), 12, false, 15));
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 12, false, 15));
							// Decimal columns here use two third-argument values: 8 with
							// REV_DIST_ID and 16 with the line and sequence numbers, each paired
							// with its own last number.
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 16, false, 5));
							ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(decimal), 5, false, 23));
							ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(decimal), 5, false, 23));
							ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(decimal), 5, false, 23));
							ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(decimal), 5, false, 23));
							ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(decimal), 5, false, 23));
							ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(decimal), 5, false, 15));
							// Its position among the Adds has no effect on lookup or enumeration,
							// since the list sorts by key.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(decimal), 5, false, 15));
							ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(decimal), 5, false, 15));
							ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(string), 10, false, 1));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(decimal), 5, false, 23));
							// Flag set last, after all twenty-three entries exist, so the outer
							// check only passes once setup has finished.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
