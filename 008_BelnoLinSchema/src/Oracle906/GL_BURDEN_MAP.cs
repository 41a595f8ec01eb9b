/*
 * Supplies the GL_BURDEN_MAP column layout for Oracle 9.0.6. Fields fills a static SortedList of
 * six entries on the first read, under a lock on that list, and returns the same list thereafter.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GL_BURDEN_MAP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GL_BURDEN_MAP";
			}
		}

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The list itself is the lock object, so initializing this class never
                    // contends with another class's list.
                    lock (ret)
                        if (!retInit)
                        {
                            // DEPARTMENT_ID, PROJECT_TYPE and COST_GROUP_ID are the three entries
                            // passed true. DEBIT_GL_ACCOUNT and CREDIT_GL_ACCOUNT take 14 and 30,
                            // as GL_ACCOUNT_ID does in GJ_LINE.
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, true, 15));
							ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", typeof(System.String), 14, true, 15));
							ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(System.String), 14, true, 15));
							ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(System.String), 14, false, 30));
							ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(System.String), 14, false, 30));
							ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(System.String), 14, false, 15));

                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
