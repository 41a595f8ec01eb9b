/*
 * Describes the SQL Server WORKORDER_TRC_CTL table, which pairs a full work order identity (type,
 * base, lot, split and sub id) with a single OWNER_ID. The six-column list is static, filled on
 * the first read of Fields under a lock, and then returned unchanged.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.SqlServer1000
{
	public class WORKORDER_TRC_CTL: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{						  
			get 
			{
				return new ObjectVersion(10, 00, 0000, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get{ return "WORKORDER_TRC_CTL";}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guard flag for the one-time fill.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// Under the lock, only the first caller runs the Add calls.
						if (!retInit)
						{
							//								 FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
							ret.Add("WORKORDER_TYPE",	new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), dotNetSqlDataType.dtSqlChar, true, 1));
							ret.Add("WORKORDER_BASE_ID",	new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 30));
							ret.Add("WORKORDER_LOT_ID",		new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID",	new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							ret.Add("WORKORDER_SUB_ID",		new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							// OWNER_ID is the only non-key column, a VarChar of size 15.
							ret.Add("OWNER_ID",				new FieldObjectDefinition("OWNER_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 15));
							retInit = true;
						}
					}
				}
 
				return ret;
			}
		}
	}
}
