/*
 * Holds the sixteen column definitions of VAT_BOOK in one static SortedList that the Fields getter
 * populates on first use, under a lock. Once retInit is true, later reads skip the lock and get
 * the same list.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class VAT_BOOK : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VAT_BOOK"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CODE, YEAR and ENTITY_ID are the three entries passed true.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 5));
							// YEAR is a decimal with 8 and 10, the same pairing as START_NUMBER
							// and NEXT_NUMBER. DECIMAL_PLACES uses 16 and 5.
							ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 8, true, 10));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
							// The four AR and AP entries all pass 3 and 1, and REPORT_TYPE passes
							// 3 with 2.
							ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(string), 3, false, 1));
							ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(string), 3, false, 1));
							ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(string), 3, false, 1));
							ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(string), 3, false, 1));
							ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(string), 3, false, 2));
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 22, false, 4));
							ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(decimal), 8, false, 10));
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 8, false, 10));
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 22, false, 4));
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 3, false, 1));
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 16, false, 5));
							ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(DateTime), 4, false, 8));
							// ENTITY_ID is added last but enumerates between DESCRIPTION and
							// LEADING_ZEROS, since callers see the keys in sorted order.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
