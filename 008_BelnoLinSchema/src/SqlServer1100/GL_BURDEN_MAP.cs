/*
 * Describes the GL_BURDEN_MAP table, loaded into a shared static sorted list on the first read of
 * Fields. DEPARTMENT_ID, PROJECT_TYPE and COST_GROUP_ID are passed true as the fourth argument;
 * the debit and credit GL account columns and BURDEN_GROUP_ID follow.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class GL_BURDEN_MAP : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "GL_BURDEN_MAP"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // After the first fill, every call goes straight to the shared list without
                // locking.
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*DEPARTMENT_ID field*/    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 12, true, 15));
					/*PROJECT_TYPE field*/     ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", typeof(string), 12, true, 15));
					/*COST_GROUP_ID field*/    ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(string), 12, true, 15));
					/*DEBIT_GL_ACCOUNT field*/ ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(string), 12, false, 30));
					/*CREDIT_GL_ACCOUNT field*/ ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(string), 12, false, 30));
					/*BURDEN_GROUP_ID field*/  ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is BURDEN_GROUP_ID, COST_GROUP_ID, CREDIT_GL_ACCOUNT,
                // DEBIT_GL_ACCOUNT, DEPARTMENT_ID, PROJECT_TYPE, so the three true-flagged columns
                // are not grouped together.
                return ret;
            }
        }
    }
}
