/*
 * Supplies the SQL Server 7.1.2 schema for UNP_MNT_FAULT_TYPE, an ID and a DESCRIPTION column,
 * through iTableObjectSchema. The column list is static and shared, filled on first access and
 * reused after that.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
	public class UNP_MNT_FAULT_TYPE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
		public string TableName
		{
			get { return "UNP_MNT_FAULT_TYPE"; }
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
						// The re-check inside the lock keeps a thread that waited from adding ID a
						// second time, which SortedList.Add would reject with an exception.
						if (!retInit)
						{
							// ID is size 15 and is the only column passing true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), SqlDbType.VarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), SqlDbType.VarChar, false, 40));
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
