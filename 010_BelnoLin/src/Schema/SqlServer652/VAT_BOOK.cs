/*
 * Describes the SQL Server table VAT_BOOK under ObjectVersion 6.5.2 as 15 column definitions in a
 * static SortedList keyed by column name. The list is created and filled during the first read of
 * Fields, and each later read, from any instance, gets that same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.DataAccess.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	public class VAT_BOOK: iTableObjectSchema
	{
		#region Auto Generated Fields .. Do Not Modify!
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "VAT_BOOK";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if (ret==null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// CODE and YEAR are the two entries given true; CODE ends with 5 here, unlike
					// the 15 of VAT.CODE.
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 5));
					ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(System.Decimal), 8, true, 10));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
					// AR_INVOICES, AR_MEMOS, AP_INVOICES, AP_MEMOS and LEADING_ZEROS pass 3 and 1,
					// while REPORT_TYPE passes 3 and 2.
					ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(System.String), 3, false, 1));
					ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(System.String), 3, false, 1));
					ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(System.String), 3, false, 1));
					ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(System.String), 3, false, 1));
					ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(System.String), 3, false, 2));
					ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), 22, false, 4));
					ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(System.Decimal), 8, false, 10));
					// START_NUMBER and NEXT_NUMBER share the decimal shape 8 and 10 used by YEAR,
					// while DECIMAL_PLACES passes 16 and 5.
					ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 8, false, 10));
					ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), 22, false, 4));
					ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), 3, false, 1));
					ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), 16, false, 5));
					// Sorted enumeration begins ALPHA_PREFIX, ALPHA_SUFFIX, AP_INVOICES, AP_MEMOS,
					// not in the Add order.
					ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(System.DateTime), 4, false, 8));
				} 
				return ret;
			} 
		}
		#endregion
	}
}
