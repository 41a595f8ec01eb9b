/*
 * Describes the SQL Server WORKFLOW_EVENT table, whose only column is a DateTime CREATE_DATE that
 * also forms the whole primary key. The one-entry list is static and is filled once, on the first
 * read of Fields, under a double-checked lock.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.SqlServer1000
{
	public class WORKFLOW_EVENT: iTableObjectSchema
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
			get{ return "WORKFLOW_EVENT";}
		}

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
						if (!retInit)
						{
							//								 FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
							ret.Add("CREATE_DATE",	new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), dotNetSqlDataType.dtSqlDateTime, true, 8));
							retInit = true;
						}
					}
				}
 
				return ret;
			}
		}
	}
}
