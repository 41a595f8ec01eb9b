/*
 * Defines the column layout of the PROJECT_GL_TRANS table for the Oracle engine through
 * iTableObjectSchema. It provides a version value, the table name and 30 column definitions keyed
 * by column name. The definitions are built once, on the first read of Fields, into a static
 * SortedList that every instance shares. A static flag marks the build as done, and it is checked
 * before and after a lock on that list, so later reads return the list without taking the lock.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Schema definition of the PROJECT_GL_TRANS table.
    /// </summary>
    public class PROJECT_GL_TRANS: iTableObjectSchema
    {
        #region Public Properties

        /// <summary>
        /// Schema version this definition belongs to.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a new ObjectVersion on every read from the fixed values 10, 00, 0000 and
                // EngineTypeEnum.Oracle; nothing here caches it.
                return new ObjectVersion(10, 00, 0000, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Name of the table.
        /// </summary>
        public string TableName
        {
            get
            {
                // Returns a constant string that matches the class name; the code does not derive
                // one from the other.
                return "PROJECT_GL_TRANS";
            }
        }

        /// <summary>
        /// Column definitions of the table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the lock is skipped and the filled list is
                // returned directly.
                if (retInit == false)
                {
                    // Locks on the static list itself, so only one thread at a time can run this
                    // class's fill; other schema classes lock their own lists.
                    lock (ret)
                    {
                        // Rechecked inside the lock because two threads can both pass the outer
                        // test. Without this check, the second thread would add the same keys
                        // again, and SortedList.Add throws ArgumentException on a key already
                        // present.
                        if (retInit == false)
                        {
                            // Each key equals the first constructor argument. Keys sort as
                            // strings, so enumeration does not follow the order here: USER_ID,
                            // added first, comes after BATCH_DATE.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)EcDbType.VarChar, true, 20) { });
                            // USER_ID and ID are the only two entries in this table whose fourth
                            // constructor argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)EcDbType.Decimal, true, 22) { });
                            // The last argument follows one pattern across the list: 7 for each
                            // DateTime column, 22 for each Decimal column, and a per-column count
                            // such as 20 or 120 for VarChar columns.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)EcDbType.DateTime, false, 7) { });
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("GL_DESCRIPTION", new FieldObjectDefinition("GL_DESCRIPTION", typeof(string), (int)EcDbType.VarChar, false, 120) { });
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int)EcDbType.VarChar, false, 20) { });
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("ORIG_SOURCE_TYPE", new FieldObjectDefinition("ORIG_SOURCE_TYPE", typeof(string), (int)EcDbType.VarChar, false, 20) { });
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(DateTime), (int)EcDbType.DateTime, false, 7) { });
                            ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE", typeof(string), (int)EcDbType.VarChar, false, 8) { });
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)EcDbType.DateTime, false, 7) { });
                            ret.Add("SOURCE", new FieldObjectDefinition("SOURCE", typeof(string), (int)EcDbType.VarChar, false, 40) { });
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(string), (int)EcDbType.VarChar, false, 50) { });
                            ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS", typeof(string), (int)EcDbType.VarChar, false, 250) { });
                            ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2", typeof(string), (int)EcDbType.VarChar, false, 250) { });
                            // Set only after all 30 Adds, inside the lock, so every later read
                            // takes the fast path above.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy, so any change a caller makes
                // to it is seen by every later reader of Fields on any instance.
                return ret;
            }
        }

        /// <summary>
        /// Static, so one list serves all instances of PROJECT_GL_TRANS; it starts empty and also
        /// serves as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill; it stays false until the getter has added every column.
        /// </summary>
        private static bool retInit = false;
        #endregion
    }
}
