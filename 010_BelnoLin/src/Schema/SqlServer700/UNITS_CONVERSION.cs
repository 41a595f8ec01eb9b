using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Defines the Schema for the UNITS_CONVERSION table (SQL Server 7.0) 
	/// </summary>
	public class UNITS_CONVERSION : iTableObjectSchema
	{
	

		/// <summary>
		/// This is a static cache that is built once and shared by every instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "UNITS_CONVERSION"; }
		}

		/// <summary>
		/// Defines Properties for the UNITS_CONVERSION table 
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// The key is the ordered pair FROM_UM and TO_UM, so a reverse conversion needs
					// its own row.
					ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
					ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
					// CONVERSION_FACTOR uses a precision of 15, one more than the 14 used for the
					// quantity columns in this schema.
					ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
				}
				return ret;
			}
		}
	}
}
