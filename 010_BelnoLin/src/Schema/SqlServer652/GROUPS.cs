/*
 * Column list for GROUPS in the 6.5.2 SQL Server schema. Fields builds a static SortedList the
 * first time it is read and returns the same object to every later caller. System is imported for
 * the DateTime type of CREATE_DATE.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class GROUPS: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GROUPS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Only ID passes true.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 15)); 
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 80)); 
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8)); 
					// DEF_AUTH_GRP through WORKFLOW_APPROVAL are all strings passing 3 and 1, ten
					// columns in all.
					ret.Add("DEF_AUTH_GRP", new FieldObjectDefinition("DEF_AUTH_GRP",typeof(string), 3, false, 1)); 
					ret.Add("DEF_IMPL_GRP", new FieldObjectDefinition("DEF_IMPL_GRP",typeof(string), 3, false, 1)); 
					ret.Add("DEF_APRV_GRP", new FieldObjectDefinition("DEF_APRV_GRP",typeof(string), 3, false, 1)); 
					ret.Add("DEF_DIST_GRP", new FieldObjectDefinition("DEF_DIST_GRP",typeof(string), 3, false, 1)); 
					// Under SortedList key order, APPROVAL_1 to APPROVAL_4 enumerate first, ahead
					// of CREATE_DATE and ID, wherever they are added.
					ret.Add("APPROVAL_1", new FieldObjectDefinition("APPROVAL_1",typeof(string), 3, false, 1)); 
					ret.Add("APPROVAL_2", new FieldObjectDefinition("APPROVAL_2",typeof(string), 3, false, 1)); 
					ret.Add("APPROVAL_3", new FieldObjectDefinition("APPROVAL_3",typeof(string), 3, false, 1)); 
					ret.Add("APPROVAL_4", new FieldObjectDefinition("APPROVAL_4",typeof(string), 3, false, 1)); 
					ret.Add("GROUP_SIGNOFF", new FieldObjectDefinition("GROUP_SIGNOFF",typeof(string), 3, false, 1)); 
					ret.Add("WORKFLOW_APPROVAL", new FieldObjectDefinition("WORKFLOW_APPROVAL",typeof(string), 3, false, 1)); 
                }
				return ret;
           }
        }
	}
}
