using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Defines the Schema for the UNITS table (SQL Server 7.0) 
	/// </summary>
	public class UNITS : iTableObjectSchema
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
			get { return "UNITS"; }
		}

		/// <summary>
		/// Defines Properties for the UNITS table 
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// UNIT_OF_MEASURE is the key. Its 15-character width matches FROM_UM and TO_UM
					// in UNITS_CONVERSION.
					ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 40));
					// SCALE is SmallInt but mapped to decimal. The 5 is the digit width of the
					// type.
					ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
					ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 64));
					// USER_DEFINED_UOM is a single-character flag passed as a string.
					ret.Add("USER_DEFINED_UOM", new FieldObjectDefinition("USER_DEFINED_UOM", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
				}
				return ret;
			}
		}
	}
}
