/*
 * Describes the SQL Server WORKORD_MILESTONE table, with a static column list filled once on the
 * first read of Fields. The key is the five-part work order identity plus a MILESTONE_ID, so one
 * work order can carry several milestones. Each milestone has a description and four account id
 * columns.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.SqlServer1000
{
	public class WORKORD_MILESTONE: iTableObjectSchema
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
			get{ return "WORKORD_MILESTONE";}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static flag shared by all instances; it becomes true only after all eleven columns have
		/// been added.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The lock on the list serialises the first fill.
					lock(ret)
					{
						if (!retInit)
						{
							//								 FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
							ret.Add("WORKORDER_TYPE",	new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), dotNetSqlDataType.dtSqlChar, true, 1));
							ret.Add("WORKORDER_BASE_ID",	new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 30));
							ret.Add("WORKORDER_LOT_ID",	new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID",	new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							ret.Add("WORKORDER_SUB_ID",	new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							// MILESTONE_ID is the sixth and last key column.
							ret.Add("MILESTONE_ID",	new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 15));
							ret.Add("DESCRIPTION",	new FieldObjectDefinition("DESCRIPTION", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 80));
							// The MAT, LAB, BUR and SER account ids are each VarChar of size 30,
							// the same size as ACCOUNT_ID in the Oracle account tables.
							ret.Add("MAT_GL_ACCT_ID",	new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 30));
							ret.Add("LAB_GL_ACCT_ID",	new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 30));
							ret.Add("BUR_GL_ACCT_ID",	new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 30));
							ret.Add("SER_GL_ACCT_ID",	new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 30));
							retInit = true;
						}
					}
				}
 
				return ret;
			}
		}
	}
}
