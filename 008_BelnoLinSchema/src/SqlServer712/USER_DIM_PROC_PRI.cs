/*
 * Describes the SQL Server 7.1.2 USER_DIM_PROC_PRI table through iTableObjectSchema. Its five
 * columns are kept in a static, shared SortedList filled on the first read of Fields under a lock
 * with a second check.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
	public class USER_DIM_PROC_PRI : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
		public string TableName
		{
			get { return "USER_DIM_PROC_PRI"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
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
							// DIMENSION, PROCESS_TYPE and SOURCE_TYPE pass true. The two order
							// columns below pass false.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), SqlDbType.SmallInt, true, 5));
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), SqlDbType.VarChar, true, 5));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), SqlDbType.VarChar, true, 15));
							// DR_PROCESS_ORDER and CR_PROCESS_ORDER are SmallInt columns typed as
							// Decimal with size 5. Sorted by key, CR_PROCESS_ORDER enumerates
							// before DR_PROCESS_ORDER.
							ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(Decimal), SqlDbType.SmallInt, false, 5));
							ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(Decimal), SqlDbType.SmallInt, false, 5));
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
		#endregion
	}
}
