using System;
using System.Collections.Generic;
using Synergy.Common;
using Synergy.DataLayer;




namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of EC_GROUP_USER. Its list is static and built on first use, like the other
	/// tables here.
	/// </summary>
	public class EC_GROUP_USER : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "EC_GROUP_USER";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// We don't really have to do this here. I do it for performance reasons
				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// EC_ID, GROUP_TYPE and USER_ID all carry the key flag, so a row is identified
					// by the three together.
					ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 22, true, 15));
					ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(string), 22, true, 2));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
					// IS_LEADER and USER_SIGNOFF are one-character strings with type code 3.
					ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 3, false, 1));
						}
				return ret;
			}
		}
    }
}
