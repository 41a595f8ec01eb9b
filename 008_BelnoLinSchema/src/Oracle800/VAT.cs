/*
 * Describes the VAT table to the schema layer: an engine version of 8.0.0 for Oracle, the table
 * name, and seven column definitions. The first read of Fields fills a static sorted list under a
 * lock, and every later read returns that same list without locking.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Data.OracleClient;
	using System.Collections.Generic;

	/// <summary>
	/// Table schema for Oracle 8.00
	/// </summary>
	public class VAT : iTableObjectSchema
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
				return "VAT";
			}
		}
		
		/// <summary>
		/// This list is shared by every instance, so all callers get one list object, and a change
		/// made through Fields is seen by all later readers.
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
				if (!retInit)
				{
// CODE and EFFECTIVE_DATE pass true as the fourth argument; the other five columns pass false.
ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OracleType.NVarChar, true, 15));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 40));
ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, true, 7));
					retInit=true; 
				}
			}	}
				 return ret; }
		}
	}
}
