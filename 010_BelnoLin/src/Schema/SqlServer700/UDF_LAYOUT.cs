using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Defines the Schema for the UDF_LAYOUT table (SQL Server 7.0) 
	/// </summary>
	public class UDF_LAYOUT : iTableObjectSchema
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
			get { return "UDF_LAYOUT"; }
		}

		/// <summary>
		/// Defines Properties for the UDF_LAYOUT table 
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the key of the layout. UNP_MNT_CALLS refers to it through its
					// UDF_LAYOUT_ID column.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
					// All the labels of a layout share this single 250-character column.
					ret.Add("UDF_LABELS", new FieldObjectDefinition("UDF_LABELS", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 250));
				}
				return ret;
			}
		}
	}
}
