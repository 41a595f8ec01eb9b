/*
 * Describes the six VarChar columns of GL_BURDEN_MAP for the Oracle 9.0.1 schema set. Fields fills
 * a static sorted list once under a lock and returns that shared list on every call.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GL_BURDEN_MAP.
	/// </summary>
	public class GL_BURDEN_MAP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle);
			}
		}

		public  System.String TableName
		{
			get 
			{
				return "GL_BURDEN_MAP";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
			    if (!retInit)
			    {
			        lock(ret)
			        {
           			 	if (!retInit)
			            {
							// The first three entries pass true as the boolean argument; the last
							// three pass false.
							ret.Add("DEPARTMENT_ID", new BelnoLin.Schema.FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("PROJECT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_TYPE", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("COST_GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("COST_GROUP_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							// Both account columns take 30 as their size, while the other four
							// columns take 15.
							ret.Add("DEBIT_GL_ACCOUNT", new BelnoLin.Schema.FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(System.String), BelnoLin.DataType.VarChar, false, 30));
							ret.Add("CREDIT_GL_ACCOUNT", new BelnoLin.Schema.FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(System.String), BelnoLin.DataType.VarChar, false, 30));
							ret.Add("BURDEN_GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("BURDEN_GROUP_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							retInit = true;
			            }
			        }
			    }
				// Keys are sorted by name, so BURDEN_GROUP_ID is first and PROJECT_TYPE last.
				return ret;
			}
		}		
		public GL_BURDEN_MAP()
		{
		}
	}
}
