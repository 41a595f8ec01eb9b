using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for GROUP_USER in version 7.0.0. GROUP_ID and GUBOVL... no: GROUP_ID and USER_ID form
	/// the key, so a user can be listed in a group only once.
	/// </summary>
	public class GROUP_USER : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GROUP_USER"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Lazily filled one time; the static list is shared.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 22, true, 15));
					// USER_ID has size 20, the same as in GJ and HISTORY_DATA.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, true, 20));
					ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(System.String), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), 3, false, 1));
				}
				return ret;
			}
		}

    public GROUP_USER() { }
	}
}
