/*
 * Defines the VAT_CATEGORY table for Oracle 8.0.0 as three columns, cached in a static sorted list
 * that the first Fields read fills once under a lock.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Data.OracleClient;
	using System.Collections.Generic;

	/// <summary>
	/// Table schema for Oracle 8.00
	/// </summary>
	public class VAT_CATEGORY : iTableObjectSchema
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
				return "VAT_CATEGORY";
			}
		}
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This flag is set only after all three columns have been added.
		/// </summary>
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
// ID is the only column that passes true as the fourth argument; CATEGORY_TYPE and DESCRIPTION
// pass false.
ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), (int)OracleType.NVarChar, false, 1));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 40));
					retInit=true; 
				}
			}	}
				 return ret; }
		}
	}
}
