using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for GROUPS in version 7.0.0. ID is the only key column.
	/// </summary>
	public class GROUPS : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GROUPS"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Built once on first use and kept in the static field shared across instances.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					// This column and every later one in this table except CREATE_DATE is a
					// single-character flag of size 1.
					ret.Add("DEF_AUTH_GRP", new FieldObjectDefinition("DEF_AUTH_GRP", typeof(System.String), 3, false, 1));
					ret.Add("DEF_IMPL_GRP", new FieldObjectDefinition("DEF_IMPL_GRP", typeof(System.String), 3, false, 1));
					ret.Add("DEF_APRV_GRP", new FieldObjectDefinition("DEF_APRV_GRP", typeof(System.String), 3, false, 1));
					ret.Add("DEF_DIST_GRP", new FieldObjectDefinition("DEF_DIST_GRP", typeof(System.String), 3, false, 1));
					// APPROVAL_1 through APPROVAL_4 are four separate flag columns. Adding another
					// one means adding another entry here.
					ret.Add("APPROVAL_1", new FieldObjectDefinition("APPROVAL_1", typeof(System.String), 3, false, 1));
					ret.Add("APPROVAL_2", new FieldObjectDefinition("APPROVAL_2", typeof(System.String), 3, false, 1));
					ret.Add("APPROVAL_3", new FieldObjectDefinition("APPROVAL_3", typeof(System.String), 3, false, 1));
					ret.Add("APPROVAL_4", new FieldObjectDefinition("APPROVAL_4", typeof(System.String), 3, false, 1));
					ret.Add("GROUP_SIGNOFF", new FieldObjectDefinition("GROUP_SIGNOFF", typeof(System.String), 3, false, 1));
					ret.Add("WORKFLOW_APPROVAL", new FieldObjectDefinition("WORKFLOW_APPROVAL", typeof(System.String), 3, false, 1));
					ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(System.String), 3, false, 1));
				}
				return ret;
			}
		}

    public GROUPS() { }
	}
}
