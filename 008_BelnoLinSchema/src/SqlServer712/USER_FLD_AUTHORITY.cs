/*
 * Provides the SQL Server 7.1.2 schema of USER_FLD_AUTHORITY, which has four columns. They are
 * held in a static SortedList that Fields fills once, inside a lock on the list with a repeated
 * check, and then returns to all callers.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
	public class USER_FLD_AUTHORITY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
		public string TableName
		{
			get { return "USER_FLD_AUTHORITY"; }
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
							// USER_ID, PROGRAM_ID and PROGRAM_FIELD pass true. PROGRAM_ID is size
							// 80 here, while USER_DEF_FIELDS gives its PROGRAM_ID size 30.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), SqlDbType.VarChar, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), SqlDbType.VarChar, true, 80));
							ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(string), SqlDbType.VarChar, true, 30));
							// PERMISSION is a single Char of size 1 and the only column passing
							// false.
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), SqlDbType.Char, false, 1));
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
