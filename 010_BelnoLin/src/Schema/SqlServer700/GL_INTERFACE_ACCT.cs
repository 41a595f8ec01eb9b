using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for GL_INTERFACE_ACCT in version 7.0.0. ENTITY_ID and INTERFACE_ID together form the
	/// key, which gives one account row per entity and interface.
	/// </summary>
	public class GL_INTERFACE_ACCT : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GL_INTERFACE_ACCT"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Built once and kept in the static field for later reads.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, true, 5));
					// Size 15, the same as GL_INTERFACE.ID.
					ret.Add("INTERFACE_ID", new FieldObjectDefinition("INTERFACE_ID", typeof(System.String), 22, true, 15));
					ret.Add("GL_GROUP_ID", new FieldObjectDefinition("GL_GROUP_ID", typeof(System.String), 22, false, 15));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
				}
				return ret;
			}
		}

    public GL_INTERFACE_ACCT() { }
	}
}
