/*
 * Describes the SQL Server 7.1.2 UNP_MNT_STD_REPAIR table through iTableObjectSchema. Its seven
 * VarChar columns are added to a static SortedList on the first read of Fields, inside a lock with
 * a second check, and the same list is returned to every later caller.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
	public class UNP_MNT_STD_REPAIR : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
		public string TableName
		{
			get { return "UNP_MNT_STD_REPAIR"; }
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
							// Six columns pass true, from EQUIPMENT_TYPE through ENGINEER_MASTER,
							// and SITE_ID alone passes false. Sorted by key, ENGINEER_MASTER
							// enumerates before EQUIPMENT_MODEL even though it is added later.
							ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(string), SqlDbType.VarChar, true, 15));
							ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(string), SqlDbType.VarChar, true, 15));
							ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(string), SqlDbType.VarChar, true, 15));
							ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(string), SqlDbType.VarChar, true, 15));
							// PART_ID is the widest here at 30; ENGINEER_MASTER, below, is the
							// narrowest at 3.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), SqlDbType.VarChar, true, 30));
							ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER", typeof(string), SqlDbType.VarChar, true, 3));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), SqlDbType.VarChar, false, 15));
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
