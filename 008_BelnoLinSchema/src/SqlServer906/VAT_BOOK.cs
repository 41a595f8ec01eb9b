/*
 * Defines the VAT_BOOK table schema for SQL Server 9.0.6 with sixteen column definitions held in
 * one static SortedList shared by all instances. Fields fills the list on first use with the same
 * double-checked lock as the other table classes here, so later reads skip locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer906
{
	public class VAT_BOOK : iTableObjectSchema
	{
		/// <summary>
		/// The object database version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VAT_BOOK"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once retInit is true, this test is the whole cost of a read; the lock is taken
				// only while the list may still be empty.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 5));
							ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 8, true, 10));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
							ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(string), 10, false, 1));
							ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(string), 10, false, 1));
							ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(string), 10, false, 1));
							ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(string), 10, false, 1));
							ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(string), 10, false, 2));
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 12, false, 4));
							ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(decimal), 8, false, 10));
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 8, false, 10));
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 12, false, 4));
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 10, false, 1));
							// DECIMAL_PLACES is a decimal like START_NUMBER and NEXT_NUMBER, but
							// it passes 16 rather than 8 as its third argument and 5 rather than
							// 10 as its last.
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 16, false, 5));
							ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(DateTime), 4, false, 8));
							// ENTITY_ID is added last, yet the sorted list places it by key
							// between DESCRIPTION and LEADING_ZEROS. It is one of three entries,
							// with CODE and YEAR, whose flag is true.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 12, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
