using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for HISTORY_DATA in version 7.0.0. No column has its key flag set, so this table
	/// defines no key.
	/// </summary>
	public class HISTORY_DATA : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "HISTORY_DATA"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Built on first read and shared by all instances.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
					ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(System.String), 22, false, 50));
					ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(System.String), 22, false, 50));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					// PRIMARY_KEY, OLD_VALUE and NEW_VALUE are strings of 254 characters. Longer
					// values do not fit the declared size.
					ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(System.String), 22, false, 254));
					ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(System.String), 22, false, 15));
					ret.Add("OLD_VALUE", new FieldObjectDefinition("OLD_VALUE", typeof(System.String), 22, false, 254));
					ret.Add("NEW_VALUE", new FieldObjectDefinition("NEW_VALUE", typeof(System.String), 22, false, 254));
				}
				return ret;
			}
		}

    public HISTORY_DATA() { }
	}
}
