/*
 * Supplies the VAT_BOOK table definition: engine version 8.0.0 for Oracle, the table name and
 * sixteen column definitions. Fields builds its list on first access. It checks a flag before and
 * after taking a lock on the list itself, so concurrent first readers add the columns only once.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Data.OracleClient;
	using System.Collections.Generic;

	/// <summary>
	/// Table schema for Oracle 8.00
	/// </summary>
	public class VAT_BOOK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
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
		/// SortedList orders entries by key, so enumerating Fields gives the columns alphabetically
		/// rather than in the order they are added below.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
lock (ret)
			{
				// The flag is checked again inside the lock because another thread may have filled
				// the list while this one waited. A second fill would throw on the first duplicate
				// key.
				if (!retInit)
				{
// CODE, YEAR and ENTITY_ID are the three columns here that pass true as the fourth argument; every
// other column passes false.
ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OracleType.NVarChar, true, 5));
ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), (int)OracleType.Number, true, 22));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 40));
ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(string), (int)OracleType.NChar, false, 1));
ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(string), (int)OracleType.NChar, false, 1));
ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(string), (int)OracleType.NChar, false, 1));
ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(string), (int)OracleType.NChar, false, 1));
ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(string), (int)OracleType.NChar, false, 2));
ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), (int)OracleType.NVarChar, false, 4));
ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), (int)OracleType.NVarChar, false, 4));
ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), (int)OracleType.NChar, false, 1));
ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
					retInit=true; 
				}
			}	}
				 return ret; }
		}
	}
}
