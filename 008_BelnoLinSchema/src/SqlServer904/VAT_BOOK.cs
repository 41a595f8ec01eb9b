/*
 * Supplies the column layout of the VAT_BOOK table for SQL Server 9.0.4 through
 * iTableObjectSchema. Every instance returns the same static list of sixteen field definitions.
 * The list is filled the first time Fields is read and returned unchanged afterward.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer904
{
	public class VAT_BOOK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);} }

		public string TableName { get { return "VAT_BOOK";} }

		/// <summary>
		/// One shared list per class. Because it is sorted by key, YEAR (added second) enumerates
		/// last, and ALPHA_PREFIX (added ninth) enumerates first.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// The unlocked check lets every read after the first skip the lock. The second
				// check, inside the lock, stops a thread that waited on the lock from adding the
				// keys again, since SortedList.Add throws ArgumentException on a duplicate key.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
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
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 16, false, 5));
							ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(DateTime), 4, false, 8));
							// ENTITY_ID joins CODE and YEAR as the only entries whose fourth
							// argument is true.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 12, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
