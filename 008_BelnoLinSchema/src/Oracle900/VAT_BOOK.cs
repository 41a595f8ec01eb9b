/*
 * Supplies the Oracle 9.0.0 column map for VAT_BOOK. Fields builds sixteen entries into one static
 * SortedList the first time it is read and returns that list unchanged afterwards. ObjectVersion
 * and TableName return fixed values, and ObjectVersion creates a new instance on each call.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections.Generic;

	public class VAT_BOOK : BelnoLin.Schema.iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#region iBusinessObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return ("VAT_BOOK"); } }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				if (retInit == false)
				{
					// The list itself is the lock object, and each schema class declares its own
					// static field, so VAT_BOOK and VAT never block each other here.
					lock (ret)
					{
						if (retInit == false)
						{
							// The fourth argument is true only for CODE, YEAR and ENTITY_ID.
							// ENTITY_ID is added last, yet it sorts between DESCRIPTION and
							// LEADING_ZEROS, because SortedList ignores insertion order.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 5));
							ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 13, true, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							// The four AR_ and AP_ entries share the arguments 11 and 1 with
							// LEADING_ZEROS, and their keys sort as AP_INVOICES, AP_MEMOS,
							// AR_INVOICES, AR_MEMOS.
							ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(System.String), 11, false, 1));
							ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(System.String), 11, false, 1));
							ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(System.String), 11, false, 1));
							ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(System.String), 11, false, 1));
							ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(System.String), 11, false, 2));
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), 14, false, 4));
							ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(decimal), 13, false, 22));
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, false, 22));
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), 14, false, 4));
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), 11, false, 1));
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 13, false, 22));
							ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 14, true, 15));
							retInit = true;
						}
					}
				}
				return (ret); 
			} 
		}
		#endregion
	}
}
