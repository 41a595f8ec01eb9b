/*
 * Provides the SQL Server 7.1.2 schema of USER_DIMENSION through iTableObjectSchema. Its six
 * columns sit in a static SortedList filled on the first read of Fields, under a lock with a
 * repeated check, and shared after that.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
	public class USER_DIMENSION : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
		public string TableName
		{
			get { return "USER_DIMENSION"; }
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
							// DIMENSION is a SmallInt typed as Decimal with size 5. It and ID pass
							// true, and the other four columns pass false.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), SqlDbType.SmallInt, true, 5));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), SqlDbType.VarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), SqlDbType.VarChar, false, 50));
							// IS_SUMMARY and IS_RESERVED use SqlDbType.Char with size 1, unlike
							// the VarChar columns around them.
							ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(string), SqlDbType.Char, false, 1));
							ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(string), SqlDbType.Char, false, 1));
							ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(string), SqlDbType.VarChar, false, 15));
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
