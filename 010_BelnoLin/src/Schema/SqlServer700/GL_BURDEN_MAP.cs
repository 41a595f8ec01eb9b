using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for GL_BURDEN_MAP in version 7.0.0. DEPARTMENT_ID, PROJECT_TYPE and COST_GROUP_ID
	/// together form the key, so each combination maps to one pair of accounts.
	/// </summary>
	public class GL_BURDEN_MAP : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GL_BURDEN_MAP"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Lazily built once and shared through the static field.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 22, true, 15));
					ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", typeof(System.String), 22, true, 15));
					ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(System.String), 22, true, 15));
					// Account columns are 30 characters, the same size as GL_ACCOUNT_ID in the
					// journal tables.
					ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(System.String), 22, false, 30));
					ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(System.String), 22, false, 30));
					ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(System.String), 22, false, 15));
				}
				return ret;
			}
		}

    public GL_BURDEN_MAP() { }
	}
}
