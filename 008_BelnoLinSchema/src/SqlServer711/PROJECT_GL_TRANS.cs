/*
 * Describes the PROJECT_GL_TRANS table for the SQL Server 7.1.1 schema with thirty column
 * definitions, covering identifiers, debit and credit amounts, dates and free-text columns.
 * ObjectVersion and TableName are constant reads. Fields is the only member that does work: the
 * first time it is read, it adds every definition to a static SortedList under a lock, and on each
 * later call it hands back that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PROJECT_GL_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }
        public string TableName { get{return "PROJECT_GL_TRANS";} }
        /// <summary>
        /// The getter needs no prior setup call; the first read on any instance triggers
        /// initialization for the whole type.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {  
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                    // USER_ID and ID, added first, are the only entries passed true as the fourth
                    // argument.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),22, true, 20));
                    // ID is a decimal with 8 and 10 as its numeric arguments, the same pair that
                    // SOURCE_TRANS_ID uses below.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal),8, true, 10));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),4, false, 8));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),22, false, 30));
                    ret.Add("GL_DESCRIPTION", new FieldObjectDefinition("GL_DESCRIPTION", typeof(string),22, false, 120));
                    ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal),8, false, 10));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string),22, false, 20));
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string),22, false, 15));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string),22, false, 30));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string),22, false, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string),22, false, 15));
                    ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string),22, false, 15));
                    ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string),22, false, 30));
                    ret.Add("ORIG_SOURCE_TYPE", new FieldObjectDefinition("ORIG_SOURCE_TYPE", typeof(string),22, false, 20));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string),22, false, 15));
                    ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal),5, false, 15));
                    ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal),5, false, 15));
                    ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION", typeof(string),22, false, 80));
                    ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(DateTime),4, false, 8));
                    ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE", typeof(string),22, false, 8));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),22, false, 15));
                    ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string),22, false, 15));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime),4, false, 8));
                    ret.Add("SOURCE", new FieldObjectDefinition("SOURCE", typeof(string),22, false, 40));
                    ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string),22, false, 30));
                    // SOURCE_LINE_NO is the only decimal here passed 16, paired with 5 as its last
                    // argument.
                    ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal),16, false, 5));
                    ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string),22, false, 15));
                    ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(string),22, false, 50));
                    // RUN_COMMENTS and RUN_COMMENTS2 are separate keys whose arguments are
                    // identical apart from the name.
                    ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS", typeof(string),22, false, 250));
                    ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2", typeof(string),22, false, 250));
                    // This line comes after the thirtieth Add, so a failure partway through leaves
                    // the flag false.
                    retInit = true;
                        }
                    }
                }
                // The list is ordered by key, so BATCH_DATE enumerates before BATCH_DESCRIPTION,
                // and DEBIT_AMOUNT before DEPARTMENT_ID.
                return ret;
            }
        }

        /// <summary>
        /// Once set, this flag stays true for the life of the process; nothing here clears the map
        /// or the flag.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
