/*
 * Column list for GROUP_USER in the 6.5.2 SQL Server schema. Fields fills the static SortedList
 * once and returns the shared list after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class GROUP_USER: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GROUP_USER"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// GROUP_ID and USER_ID pass true. GROUP_ID's last argument of 15 matches ID in
					// GROUPS. USER_ID's 20 matches USER_ID in GJ and EVENT_TRIGGER, while
					// EXPIRED_PWD uses 16.
					ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string), 22, true, 15)); 
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 22, true, 20)); 
					ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER",typeof(string), 3, false, 1)); 
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8)); 
					ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF",typeof(string), 3, false, 1)); 
                }
				return ret;
           }
        }
	}
}
