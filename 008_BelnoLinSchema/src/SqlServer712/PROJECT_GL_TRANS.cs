/*
 * Describes the PROJECT_GL_TRANS table for version 7.1.2 on SqlServer through a table name, a
 * version tag and a lazily built field list. Fields fills one static SortedList the first time it
 * is read, using a double check of retInit around a lock on that list, and hands the same list to
 * every caller afterwards. The entries mix string, decimal and DateTime columns, and each carries
 * a numeric type code, a flag and a number.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Provides the Object Definition for the PROJECT_GL_TRANSTable Schema
    /// </summary>
    public class PROJECT_GL_TRANS : iTableObjectSchema
    {
        /// <summary>
        /// Creates a fresh ObjectVersion with the same values on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// Returns a literal that matches the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PROJECT_GL_TRANS";
            }
        }

        /// <summary>
        /// a Collection that defines the field definitions for the 
        /// Schema based on a SortedList keyed off the Field Name.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // All instances share the static list this getter fills and returns.
            get
            {
                // Skips locking entirely once the list has been filled.
                if (!retInit)
                {
                    // The second check inside the lock stops a thread that waited here from adding
                    // every field a second time after another thread has already filled the list.
                    lock (ret) // prevent corruption with simultanious access
                    {
                        // check twice on the chance that it hung up at the lock and 
                        // back here when it was initialized by someone else
                        if (!retInit)
                        {


                            // USER_ID and ID are the only two entries passing true as the fourth
                            // argument; all the others pass false.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20)); // 22 = VarChar
                            // ID is a decimal with code 8, the same code and last argument of 10
                            // that SOURCE_TRANS_ID uses.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10)); // 8 = Int
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); // 4 = DateTime
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30)); // 22 = VarChar
                            ret.Add("GL_DESCRIPTION", new FieldObjectDefinition("GL_DESCRIPTION", typeof(string), 22, false, 120)); // 22 = VarChar
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 8, false, 10)); // 8 = Int
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 22, false, 20)); // 22 = VarChar
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30)); // 22 = VarChar
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 22, false, 30)); // 22 = VarChar
                            ret.Add("ORIG_SOURCE_TYPE", new FieldObjectDefinition("ORIG_SOURCE_TYPE", typeof(string), 22, false, 20)); // 22 = VarChar
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            // DEBIT_AMOUNT and CREDIT_AMOUNT both use decimal with code 5 and a
                            // last argument of 15.
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION", typeof(string), 22, false, 80)); // 22 = VarChar
                            ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(System.DateTime), 4, false, 8)); // 4 = DateTime
                            ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE", typeof(string), 22, false, 8)); // 22 = VarChar
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8)); // 4 = DateTime
                            ret.Add("SOURCE", new FieldObjectDefinition("SOURCE", typeof(string), 22, false, 40)); // 22 = VarChar
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 22, false, 30)); // 22 = VarChar
                            // SOURCE_LINE_NO is the only field in this class with code 16.
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(string), 22, false, 50)); // 22 = VarChar
                            ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS", typeof(string), 22, false, 250)); // 22 = VarChar
                            ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2", typeof(string), 22, false, 250)); // 22 = VarChar
                            // If any Add above throws, this flag remains false, and the entries
                            // added before the failure stay in the shared list.
                            retInit = true;
                        }
                    }
                }
                // The returned list enumerates in key order, so BATCH_DATE comes before USER_ID
                // even though USER_ID is added first.
                return ret;
            }
        }
        // initialize it only once because it is a static field
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        // mark it as initialized.
        private static bool retInit = false;
    }
}
