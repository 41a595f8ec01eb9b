/*
 * Column list for GL_INTERFACE_ACCT in the 6.5.2 SQL Server schema. Fields fills the static
 * SortedList once and keeps returning it.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class GL_INTERFACE_ACCT: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GL_INTERFACE_ACCT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ENTITY_ID and INTERFACE_ID pass true. INTERFACE_ID's last argument of 15
					// matches ID in GL_INTERFACE, and ENTITY_ID's 5 matches ENTITY_ID in GJ.
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string), 22, true, 5)); 
					ret.Add("INTERFACE_ID", new FieldObjectDefinition("INTERFACE_ID",typeof(string), 22, true, 15)); 
					ret.Add("GL_GROUP_ID", new FieldObjectDefinition("GL_GROUP_ID",typeof(string), 22, false, 15)); 
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string), 22, false, 30)); 
                }
				return ret;
           }
        }
	}
}
