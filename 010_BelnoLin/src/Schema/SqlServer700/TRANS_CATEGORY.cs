using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Defines the Schema for the TRANS_CATEGORY table (SQL Server 7.0) 
	/// </summary>
	public class TRANS_CATEGORY : iTableObjectSchema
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
			get { return "TRANS_CATEGORY"; }
		}

		/// <summary>
		/// Defines Properties for the TRANS_CATEGORY table 
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only key column, a VarChar of up to 15 characters.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
					// DESCRIPTION is limited to 80 characters. Longer values must be trimmed
					// before a parameter is built from them.
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
				}
				return ret;
			}
		}
	}
}
