/*
 * Describes the SQL Server 7.1.2 UNP_MNT_ENGINEER table through iTableObjectSchema. Its five
 * columns live in a static SortedList that the Fields getter fills once, behind a check, a lock on
 * the list and a second check, and then returns to every caller.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
	public class UNP_MNT_ENGINEER : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
		public string TableName
		{
			get { return "UNP_MNT_ENGINEER"; }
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
							// Four of the five columns pass true as the flag; ALL_FLAG alone
							// passes false. Because SortedList orders by key, enumeration yields
							// ALL_FLAG first and RESOURCE_ID last, whatever the order of these
							// adds.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), SqlDbType.VarChar, true, 15));
							ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG", typeof(string), SqlDbType.VarChar, false, 1));
							ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID", typeof(string), SqlDbType.VarChar, true, 15));
							ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID", typeof(string), SqlDbType.VarChar, true, 15));
							ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE", typeof(string), SqlDbType.VarChar, true, 1));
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
