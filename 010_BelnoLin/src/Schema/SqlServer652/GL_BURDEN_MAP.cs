/*
 * Column list for GL_BURDEN_MAP in the 6.5.2 SQL Server schema. Fields fills a static SortedList
 * on the first read and returns the same list on every later read.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class GL_BURDEN_MAP: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GL_BURDEN_MAP"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// All six columns are strings passing 22, and the first three pass true.
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string), 22, true, 15)); 
					ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE",typeof(string), 22, true, 15)); 
					ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID",typeof(string), 22, true, 15)); 
					// The two account columns take last argument 30, the same as GL_ACCOUNT_ID in
					// GJ_DIST and GJ_LINE, while the ID columns take 15.
					ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT",typeof(string), 22, false, 30)); 
					ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT",typeof(string), 22, false, 30)); 
					ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID",typeof(string), 22, false, 15)); 
                }
				return ret;
           }
        }
	}
}
