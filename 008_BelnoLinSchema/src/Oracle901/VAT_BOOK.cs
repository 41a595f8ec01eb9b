/*
 * Builds the Oracle 9.0.1 VAT_BOOK table description: a constant version and name, plus a
 * 16-column map shared by all instances. Fields fills the map once under a lock and rechecks
 * inside it, so threads that race on the first read do not add the columns twice. Every later call
 * returns the same filled list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class VAT_BOOK: BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "VAT_BOOK";
			}
		}
		/// <summary>
		/// Per-class list that also serves as the lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Lookups go by column name. The indexer throws KeyNotFoundException for a name not added
		/// below. With the default string comparer, the match is case-sensitive.
		/// </summary>
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once the flag is set.
				if (!retInit)
				{
					lock (ret)
					{
						// Recheck under the lock; without it, a thread that waited would call Add
						// on existing keys and get ArgumentException.
						if (!retInit)
						{
							// CODE, YEAR and ENTITY_ID are the three entries passed true; all
							// others pass false.
							ret.Add("CODE", new BelnoLin.Schema.FieldObjectDefinition("CODE", typeof(System.String), 14, true, 5));
							ret.Add("YEAR", new BelnoLin.Schema.FieldObjectDefinition("YEAR", typeof(decimal), 13, true, 22));
							ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							// AR_INVOICES through REPORT_TYPE and LEADING_ZEROS pass 11 with a
							// last value of 1 or 2, unlike the 14 used by CODE and DESCRIPTION.
							ret.Add("AR_INVOICES", new BelnoLin.Schema.FieldObjectDefinition("AR_INVOICES", typeof(System.String), 11, false, 1));
							ret.Add("AR_MEMOS", new BelnoLin.Schema.FieldObjectDefinition("AR_MEMOS", typeof(System.String), 11, false, 1));
							ret.Add("AP_INVOICES", new BelnoLin.Schema.FieldObjectDefinition("AP_INVOICES", typeof(System.String), 11, false, 1));
							ret.Add("AP_MEMOS", new BelnoLin.Schema.FieldObjectDefinition("AP_MEMOS", typeof(System.String), 11, false, 1));
							ret.Add("REPORT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("REPORT_TYPE", typeof(System.String), 11, false, 2));
							ret.Add("ALPHA_PREFIX", new BelnoLin.Schema.FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), 14, false, 4));
							// START_NUMBER, NEXT_NUMBER and DECIMAL_PLACES use the same decimal,
							// 13, 22 combination as YEAR.
							ret.Add("START_NUMBER", new BelnoLin.Schema.FieldObjectDefinition("START_NUMBER", typeof(decimal), 13, false, 22));
							ret.Add("NEXT_NUMBER", new BelnoLin.Schema.FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, false, 22));
							ret.Add("ALPHA_SUFFIX", new BelnoLin.Schema.FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), 14, false, 4));
							ret.Add("LEADING_ZEROS", new BelnoLin.Schema.FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), 11, false, 1));
							ret.Add("DECIMAL_PLACES", new BelnoLin.Schema.FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 13, false, 22));
							ret.Add("CURR_POSTING_DATE", new BelnoLin.Schema.FieldObjectDefinition("CURR_POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ENTITY_ID", new BelnoLin.Schema.FieldObjectDefinition("ENTITY_ID", typeof(System.String), 14, true, 15));
							// Set only after the last Add, so a true flag means all 16 entries are
							// present.
							retInit = true;
						}
					}
				}
				// The list enumerates in key order, not in the order the entries were added:
				// ALPHA_PREFIX comes first and YEAR last.
				return ret;
			}
		}
	}
}
