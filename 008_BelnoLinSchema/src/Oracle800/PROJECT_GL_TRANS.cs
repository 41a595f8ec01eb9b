/*
 * Lays out the Oracle table PROJECT_GL_TRANS at version 8.0.0 as a name, a version and thirty
 * field definitions. The Fields getter builds them into a static sorted list once, using a flag
 * checked before and inside a lock on that list, and from then on returns the same list to every
 * instance and every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class PROJECT_GL_TRANS : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

        public string TableName 
        { get { return "PROJECT_GL_TRANS"; } }

        /// <summary>
        /// Keyed by exact column name with a case-sensitive comparer, so a lookup must match
        /// spelling and case; the class shares this one list across all instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the thirtieth Add, so a failed fill leaves it false and the next read
        /// would rerun the Adds and throw on the first key already in the list.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the first skip the lock; the inner test keeps a thread that waited
                // on the lock from repeating the Adds.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                
                          
                            // USER_ID and ID, the first two added, are the only fields passing
                            // true; ID is a decimal here, while in PROJECT_EAC_POC it is a string.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            
                            ret.Add("GL_DESCRIPTION", new FieldObjectDefinition("GL_DESCRIPTION", typeof(string), 14, false, 120));
                            
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 13, false, 22));
                            
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, false, 20));
                            
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
                            
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 14, false, 15));
                            
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 14, false, 30));
                            
                            ret.Add("ORIG_SOURCE_TYPE", new FieldObjectDefinition("ORIG_SOURCE_TYPE", typeof(string), 14, false, 20));
                            
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            
                            // DEBIT_AMOUNT and CREDIT_AMOUNT are separate decimal fields, each
                            // passing 13 and 22 like every decimal here.
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION", typeof(string), 14, false, 80));
                            
                            ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(DateTime), 6, false, 7));
                            
                            ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE", typeof(string), 14, false, 8));
                            
                            // SITE_ID and TRANS_SITE_ID pass 5 as the last argument, where SITE_ID
                            // in PROJECT_BATCH_LINK and PROJECT_DIST passes 15; each class keeps
                            // its own definition, so changing one leaves the others as they are.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 5));
                            
                            ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string), 14, false, 5));
                            
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            
                            // SOURCE and SOURCE_ID are distinct keys, and SOURCE sorts ahead of
                            // SOURCE_ID, SOURCE_LINE_NO, SOURCE_TRANS_ID and SOURCE_TYPE because
                            // it is a prefix of each.
                            ret.Add("SOURCE", new FieldObjectDefinition("SOURCE", typeof(string), 14, false, 40));
                            
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, false, 30));
                            
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, false, 22));
                            
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, false, 15));
                            
                            ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(string), 14, false, 50));
                            
                            ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS", typeof(string), 14, false, 250));
                            
                            // RUN_COMMENTS2 sorts right after RUN_COMMENTS, its prefix; both pass
                            // 250 as the last argument.
                            ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2", typeof(string), 14, false, 250));
                            retInit = true;

                        }
                // Sorted by key, the list runs from BATCH_DATE to WBS_CODE.
                return ret;
            }
        }


    }

}
