/*
 * Gives the SQL Server 7.1.2 schema of USER_DIM_MAPPING through iTableObjectSchema. Its seven
 * columns are added once to a static SortedList on the first read of Fields, guarded by a check, a
 * lock on the list and a second check.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
	public class USER_DIM_MAPPING : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
		public string TableName
		{
			get { return "USER_DIM_MAPPING"; }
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
							// The first five columns pass true, including the SmallInt DIMENSION
							// and the DateTime EFFECTIVE_DATE. DEBIT_USER_DIM and CREDIT_USER_DIM,
							// both size 15, pass false.
							ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(string), SqlDbType.VarChar, true, 25));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), SqlDbType.VarChar, true, 15));
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), SqlDbType.SmallInt, true, 5));
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), SqlDbType.VarChar, true, 5));
							// EFFECTIVE_DATE is the only DateTime column here and one of the
							// columns passing true, with size 8.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), SqlDbType.DateTime, true, 8));
							ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(string), SqlDbType.VarChar, false, 15));
							ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(string), SqlDbType.VarChar, false, 15));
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
