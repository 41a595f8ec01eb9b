/*
 * Describes the PROJECT_GL_TRANS table for an Oracle 9.0.3 engine through the iTableObjectSchema
 * members: a version tag, a fixed table name and a map of thirty field rows keyed by column name.
 * The map and its flag are static, so every instance shares one list. The first read of Fields
 * fills that list under a lock, and every later read returns it unchanged without locking. Callers
 * need no particular call order.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    /// <summary>
    /// Class to represent the PROJECT_GL_TRANS buildtime table definition.
    /// </summary>
    public class PROJECT_GL_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Every read builds a new ObjectVersion from the same four arguments, so two reads
            // give separate objects; nothing is cached here.
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns the logical table name this object represents.
        /// </summary>
        public string TableName
        {
            get { return "PROJECT_GL_TRANS"; }
        }

        /// <summary>
        /// All instances share this one list, and the Fields getter hands out the list itself, so a
        /// change any caller makes to it is seen by every later reader.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last row below has been added; until then every read of Fields
        /// goes down the locking path.
        /// </summary>
        static private bool retInit = false;

        /// <summary>
        /// Returns a dictionary of available fields within this instantiation using the logical field name as the dictionary key.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check lets reads after the first skip the lock. The inner check stops
                // a thread that waited on the lock from adding the rows a second time, which would
                // make SortedList.Add throw ArgumentException on the first duplicate key.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // The two rows passing true as the fourth argument are the two tagged
                            // NOT NULL, USER_ID and ID. Each key repeats the first constructor
                            // argument. A SortedList orders by key, so enumeration does not follow
                            // the order written here: ID comes back before USER_ID even though
                            // USER_ID is added first.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));  // NOT NULL
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));  // NOT NULL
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
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE", typeof(string), 14, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 5));
                            ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string), 14, false, 5));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SOURCE", new FieldObjectDefinition("SOURCE", typeof(string), 14, false, 40));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, false, 30));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, false, 15));
                            ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(string), 14, false, 50));
                            ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS", typeof(string), 14, false, 250));
                            ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2", typeof(string), 14, false, 250));

                            // If any Add above threw, this line is never reached. The flag then
                            // stays false and the partly filled list keeps its rows, so the next
                            // read enters the block again and throws on the first key already
                            // present.
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
