/*
 * Describes the SQL Server 7.1.2 USER_MNU_AUTHORITY table through iTableObjectSchema. Its four
 * columns are added to a static SortedList the first time Fields is read, under a lock with a
 * second check, and the same list is returned after that.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
	public class USER_MNU_AUTHORITY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
		public string TableName
		{
			get { return "USER_MNU_AUTHORITY"; }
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
							// USER_ID, GROUP_ID and LANGUAGE_ID pass true, with sizes 20, 20 and
							// 3.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), SqlDbType.VarChar, true, 20));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), SqlDbType.VarChar, true, 20));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), SqlDbType.VarChar, true, 3));
							// PERMISSION is a Char of size 1 and the only column passing false; by
							// key order it enumerates before USER_ID.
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
