/*
 * Describes the SQL Server WORKORDER_AUDIT table using the lazily built static column list shared
 * by all schema classes here. Its key combines a schedule id, the work order type, base, lot and
 * split ids, and a pass number. Unlike the other work order tables here, it has no
 * WORKORDER_SUB_ID column. The non-key columns record pass direction and result, start, finish and
 * could-start-finish dates, and a schedule rank.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.SqlServer1000
{
	public class WORKORDER_AUDIT: iTableObjectSchema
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
			get{ return "WORKORDER_AUDIT";}
		}

		/// <summary>
		/// One list for all instances, also used as the lock.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// Only the first thread past the lock adds the twelve columns; later
						// threads find the flag already set.
						if (!retInit)
						{
							//								 FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
							ret.Add("SCHEDULE_ID",		new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 15));
							ret.Add("WORKORDER_TYPE",	new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), dotNetSqlDataType.dtSqlChar, true, 1));
							ret.Add("WORKORDER_BASE_ID",	new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 30));
							// Lot and split ids are three-character VarChar key parts, alongside a
							// 30-character base id.
							ret.Add("WORKORDER_LOT_ID",	new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID",	new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							// PASS_NO is a Decimal key column of size 10, the same size used for
							// SCHEDULE_RANK.
							ret.Add("PASS_NO",			new FieldObjectDefinition("PASS_NO", typeof(System.Decimal), dotNetSqlDataType.dtSqlDecimal, true, 10));
							ret.Add("PASS_DIRECTION",	new FieldObjectDefinition("PASS_DIRECTION", typeof(System.String), dotNetSqlDataType.dtSqlChar, false, 1));
							ret.Add("PASS_RESULT",		new FieldObjectDefinition("PASS_RESULT", typeof(System.String), dotNetSqlDataType.dtSqlChar, false, 1));
							ret.Add("START_DATE",		new FieldObjectDefinition("START_DATE", typeof(System.DateTime), dotNetSqlDataType.dtSqlDateTime, false, 8));
							ret.Add("FINISH_DATE",		new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), dotNetSqlDataType.dtSqlDateTime, false, 8));
							ret.Add("COULD_START_FINISH",	new FieldObjectDefinition("COULD_START_FINISH", typeof(System.DateTime), dotNetSqlDataType.dtSqlDateTime, false, 8));
							ret.Add("SCHEDULE_RANK",	new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), dotNetSqlDataType.dtSqlDecimal, false, 10));
							retInit = true;
						}
					}
				}
 
				return ret;
			}
		}
	}
}
