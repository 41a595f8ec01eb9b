/*
 * Describes the columns of the PROJECT_GL_TRANS table through the iTableObjectSchema members: a
 * version object built from 9, 0, 6 and the Oracle engine type, a fixed table name, and a keyed
 * list of field definitions. The field list is a static SortedList that every instance of the
 * class shares. It is filled once, on the first read of Fields, under a lock, and later reads
 * return that same list. Each entry maps a column name to a FieldObjectDefinition built from that
 * name, a CLR type, two parsed integers and a parsed boolean. No call order is required, because
 * whichever thread reads Fields first does the fill.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This object represents the properties and methods of a PROJECT_GL_TRANS Table.
	/// </summary>
	public class PROJECT_GL_TRANS :iTableObjectSchema
	{
        /// <summary>
        /// Builds a new ObjectVersion on every read and caches nothing, so two reads return two
        /// distinct objects made from the same arguments.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);} }

		/// <summary>
		/// Constant literal that holds no per-instance state, so every instance reports the same
		/// name.
		/// </summary>
		public string TableName { get { return "PROJECT_GL_TRANS"; } }

		/// <summary>
		/// Returns the table definition SortedList of this object.
        /// Key - Property Name, Value - FieldObjectDefintion
		/// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Lazy fill in three steps: a cheap unlocked flag test, then a lock, then a second
            // flag test before any entry is added.
            get
            {
                if (!retInit)
                {
                    // Locks on the static list itself. The field initializer creates that object
                    // once and nothing replaces it, so every thread locks the same object.
                    lock (ret)
                    {
                        // A thread may have waited on the lock while another thread filled the
                        // list. Without this second test it would repeat the Adds, and
                        // SortedList.Add would throw ArgumentException on the first key already
                        // present, USER_ID.
                        if (!retInit)
                        {
                            // In every entry the key and the first constructor argument are the
                            // same column name. Convert.ToInt32 turns "14" into 14 and
                            // Convert.ToBoolean turns "True" into true. A literal that does not
                            // parse would throw FormatException during the fill.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("True"), Convert.ToInt32("20")));
                            // USER_ID and ID are the only two of the 30 entries that pass true as
                            // the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("True"), Convert.ToInt32("22")));
                            // In this table every DateTime entry passes 6 and 7, every decimal
                            // entry passes 13 and 22, and every string entry passes 14 with its
                            // own width.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Convert.ToInt32("6"), System.Convert.ToBoolean("False"), Convert.ToInt32("7")));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("GL_DESCRIPTION", new FieldObjectDefinition("GL_DESCRIPTION", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("120")));
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("20")));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("ORIG_SOURCE_TYPE", new FieldObjectDefinition("ORIG_SOURCE_TYPE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("20")));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            // DEBIT_AMOUNT and CREDIT_AMOUNT have identical definitions apart from
                            // the name, so keep the key and the first argument equal when copying
                            // one.
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(System.DateTime), System.Convert.ToInt32("6"), System.Convert.ToBoolean("False"), Convert.ToInt32("7")));
                            ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("8")));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("5")));
                            ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("5")));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), System.Convert.ToInt32("6"), System.Convert.ToBoolean("False"), Convert.ToInt32("7")));
                            ret.Add("SOURCE", new FieldObjectDefinition("SOURCE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("40")));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("50")));
                            ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("250")));
                            ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("250")));
                            // The flag is set only after the last Add. If an Add throws part way
                            // through, the flag stays false, and the next read restarts at
                            // USER_ID, which is already in the list and throws again.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself. Its order comes from the keys under the default
                // string comparer, so enumeration puts BATCH_DATE before USER_ID even though
                // USER_ID was added first.
                return ret;
            }
        }
        /// <summary>
        /// Static, so one list serves every instance of this class. Each table class declares its
        /// own pair of these fields, so lists of different tables never mix.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all entries are in. It is read outside the lock as a fast path and
        /// written only inside it.
        /// </summary>
        private static bool retInit = false;
    }
}
