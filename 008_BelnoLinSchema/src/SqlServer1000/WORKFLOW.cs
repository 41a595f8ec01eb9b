/*
 * Describes the SQL Server WORKFLOW table for ObjectVersion(10, 0, 0), giving its table name and a
 * static column list filled on first use. Four VarChar columns form the key: type, application
 * area, template name and reference. The rest hold a status, a table name, a timer flag, a binary
 * diagram, current-step details and three DateTime stamps.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.SqlServer1000
{
	public class WORKFLOW: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{						  
			get 
			{
				// Leading zeros in 00 and 0000 do not change the value in C#, so this passes 10,
				// 0, 0.
				return new ObjectVersion(10, 00, 0000, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get{ return "WORKFLOW";}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locks the static list so concurrent first reads cannot interleave their Add
					// calls.
					lock(ret)
					{
						if (!retInit)
						{
							//								 FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
							ret.Add("TYPE",						new FieldObjectDefinition("TYPE", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 30));
							ret.Add("APPLICATION_AREA",			new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 30));
							ret.Add("TEMPLATE_NAME",			new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 30));
							// REFERENCE is the widest key column, at 100 characters.
							ret.Add("REFERENCE",				new FieldObjectDefinition("REFERENCE", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 100));
							ret.Add("STATUS",					new FieldObjectDefinition("STATUS", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 30));
							ret.Add("DBTABLE",					new FieldObjectDefinition("DBTABLE", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 30));
							ret.Add("EVALUATE_ON_TIMER",		new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(System.String), dotNetSqlDataType.dtSqlChar, false, 1));
							// The size 2147483647 equals int.MaxValue, the largest value the size
							// parameter can hold. The value type is Byte[] rather than String.
							ret.Add("DIAGRAM",					new FieldObjectDefinition("DIAGRAM", typeof(System.Byte[]), dotNetSqlDataType.dtSqlImage, false, 2147483647));
							ret.Add("CURR_STEP_NAME",			new FieldObjectDefinition("CURR_STEP_NAME", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 15));
							ret.Add("CURR_STEP_ID",				new FieldObjectDefinition("CURR_STEP_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 10));
							ret.Add("CURR_APPROV_USER",			new FieldObjectDefinition("CURR_APPROV_USER", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 15));
							// SQL Server DateTime columns are given size 8 throughout this
							// namespace, against 7 for the Oracle date columns.
							ret.Add("CURR_STEP_START_ON",		new FieldObjectDefinition("CURR_STEP_START_ON", typeof(System.DateTime), dotNetSqlDataType.dtSqlDateTime, false, 8));
							ret.Add("CURR_STEP_LAST_NOTIFIED",	new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(System.DateTime), dotNetSqlDataType.dtSqlDateTime, false, 8));
							ret.Add("STATUS_EFF_DATE",			new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), dotNetSqlDataType.dtSqlDateTime, false, 8));
							retInit = true;
						}
					}
				}
 
				return ret;
			}
		}
	}
}
