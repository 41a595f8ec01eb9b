using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Defines the Schema for the TRACE_SERV_DISP table (SQL Server 7.0) 
	/// </summary>
	public class TRACE_SERV_DISP : iTableObjectSchema
	{
	

		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "TRACE_SERV_DISP"; }
		}

		/// <summary>
		/// Defines Properties for the TRACE_SERV_DISP table 
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// The key is composite, made of four columns: PART_ID, TRACE_ID, DISPATCH_ID
					// and DISP_LINE_NO. A row is unique only for that whole combination.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 30));
					ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 30));
					ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
					// The line number is SmallInt but mapped to decimal. The 5 is the digit width
					// of the type.
					ret.Add("DISP_LINE_NO", new FieldObjectDefinition("DISP_LINE_NO", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, true, 5));
					ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
					// The 8 here is the storage size in bytes of a SQL DateTime, not a character
					// length.
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
				}
				return ret;
			}
		}
	}
}
