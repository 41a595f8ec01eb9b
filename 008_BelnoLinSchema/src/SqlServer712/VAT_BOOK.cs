/*
 * Defines VAT_BOOK's sixteen columns for the 7.1.2 SQL Server schema, filling the static list once
 * behind a double-checked lock so that concurrent first readers do not insert the entries twice.
 */
namespace BelnoLin.Schema.SqlServer712
{
	using System;
	using System.Collections.Generic;

	public class VAT_BOOK : iTableObjectSchema
	{

		// interface version
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

		// interface table name
		public string TableName { get { return "VAT_BOOK"; } }

		// define fields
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
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 5));
							// YEAR is a decimal with 8 and 10, as are START_NUMBER and
							// NEXT_NUMBER; CODE, YEAR and ENTITY_ID are the three entries that
							// pass true.
							ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 8, true, 10));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
							ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(string), 3, false, 1));
							ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(string), 3, false, 1));
							ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(string), 3, false, 1));
							ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(string), 3, false, 1));
							// REPORT_TYPE is the only entry in this schema with 3 as the third
							// argument whose last value is 2 instead of 1.
							ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(string), 3, false, 2));
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 22, false, 4));
							ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(decimal), 8, false, 10));
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 8, false, 10));
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 22, false, 4));
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 3, false, 1));
							// DECIMAL_PLACES is a decimal with 16 and 5, the pair also used by
							// TERMS_NET_DAYS in VENDOR and by CONTACT_NO in the vendor contact
							// tables.
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 16, false, 5));
							ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(DateTime), 4, false, 8));
							// ENTITY_ID is added last, yet it sorts between DESCRIPTION and
							// LEADING_ZEROS when the list is enumerated.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, true, 15));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		// define fields
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
