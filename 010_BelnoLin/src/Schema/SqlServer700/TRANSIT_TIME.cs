using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Defines the Schema for the TRANSIT_TIME table (SQL Server 7.0) 
	/// </summary>
	public class TRANSIT_TIME : iTableObjectSchema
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
			get { return "TRANSIT_TIME"; }
		}

		/// <summary>
		/// Defines Properties for the TRANSIT_TIME table 
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// The key is the ordered pair of FROM and TO warehouse IDs. Because the pair
					// is ordered, A to B and B to A are separate rows.
					ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
					ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
					// DAYS is a decimal and not an integer, so a transit time can hold a
					// fractional value such as 1.5.
					ret.Add("DAYS", new FieldObjectDefinition("DAYS", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				}
				return ret;
			}
		}
	}
}
