/*
 * Supplies the column layout of VAT_BOOK for Oracle as 16 FieldObjectDefinition entries keyed by
 * column name, held in a static SortedList that Fields fills lazily. The outer retInit test skips
 * the lock once filling is done. The inner test stops a second thread that waited on the lock from
 * adding the same keys again, which SortedList.Add would reject with ArgumentException.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class VAT_BOOK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0 , EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VAT_BOOK"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
							 // CODE, YEAR and ENTITY_ID are the only entries here built with true
							 // as the fourth argument, so a change to that set belongs in these
							 // three lines.
							 ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 5));
							 ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(Decimal), 13, true, 22));
							 ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
							 // The four single-letter columns AR_INVOICES through AP_MEMOS, and
							 // REPORT_TYPE, use 11 as the third argument with a size of 1 or 2,
							 // while the other String entries use 14.
							 ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(String), 11, false, 1));
							 ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(String), 11, false, 1));
							 ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(String), 11, false, 1));
							 ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(String), 11, false, 1));
							 ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(String), 11, false, 2));
							 ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(String), 14, false, 4));
							 ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(Decimal), 13, false, 22));
							 ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(Decimal), 13, false, 22));
							 ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(String), 14, false, 4));
							 ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(String), 11, false, 1));
							 ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(Decimal), 13, false, 22));
							 ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(DateTime), 6, false, 7));
							 ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 14, true, 15));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
