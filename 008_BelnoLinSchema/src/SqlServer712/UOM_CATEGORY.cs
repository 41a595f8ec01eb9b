/*
 * Describes the SQL Server 7.1.2 UOM_CATEGORY table through iTableObjectSchema. It has a single
 * column kept in a static, shared SortedList that Fields fills on first read under a lock.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
	public class UOM_CATEGORY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
		public string TableName
		{
			get { return "UOM_CATEGORY"; }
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
							// CODE is the only column; it passes true and size 64, so the list
							// holds exactly one entry once filled.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), SqlDbType.VarChar, true, 64));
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
