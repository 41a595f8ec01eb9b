using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Defines the Schema for the TRACE_SERV_TRANS table (SQL Server 7.0) 
	/// </summary>
	public class TRACE_SERV_TRANS : iTableObjectSchema
	{
	

		/// <summary>
		/// This is a static cache that is shared and built lazily without a lock, in the same
		/// pattern as the other schema classes.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "TRACE_SERV_TRANS"; }
		}

		/// <summary>
		/// Defines Properties for the TRACE_SERV_TRANS table 
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 30));
					ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 30));
					// TRANSACTION_ID is an Int mapped to decimal, and 10 is its digit width.
					// Together with PART_ID and TRACE_ID it forms the three-column key.
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)System.Data.SqlDbType.Int, true, 10));
					// QTY has 14-digit precision, with no scale given in this definition.
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
				}
				return ret;
			}
		}
	}
}
