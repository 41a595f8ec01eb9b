/*
 * Describes the 21-column ECN table for the Oracle 9.0.5 schema set. It has a constant table name
 * and version. Fields populates a static column map once under a lock and then returns it directly
 * to every caller and every instance.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Database;
using BelnoLin.Database.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class ECN : iTableObjectSchema
    {
        /// <summary>
        /// Sorted by the default string comparer, so enumeration is alphabetical. CREATE_DATE
        /// precedes ID, and WORKORDER_TYPE, which is added second, comes out last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column has been added; the lock-free check in Fields relies on
        /// this.
        /// </summary>
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "ECN";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // double-checked locking
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list sees
                        // true here and adds nothing. This avoids a duplicate-key
                        // ArgumentException from SortedList.Add.
                        if (!retInit)
                        {
                            // Only ID passes true as the fourth argument. WORKORDER_TYPE and
                            // STATUS are the String columns that use 11, both with last argument
                            // 1; the other String columns use 14.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(String), 14, false, 60));
                            ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(String), 14, false, 60));
                            ret.Add("DIST_LIST", new FieldObjectDefinition("DIST_LIST", typeof(String), 14, false, 60));
                            // The four AUTHORIZATION_n columns match by suffix the four
                            // AUTH_DATE_n DateTime columns below, and each of those DateTime
                            // columns uses 6 and 7.
                            ret.Add("AUTHORIZATION_1", new FieldObjectDefinition("AUTHORIZATION_1", typeof(String), 14, false, 15));
                            ret.Add("AUTHORIZATION_2", new FieldObjectDefinition("AUTHORIZATION_2", typeof(String), 14, false, 15));
                            ret.Add("AUTHORIZATION_3", new FieldObjectDefinition("AUTHORIZATION_3", typeof(String), 14, false, 15));
                            ret.Add("AUTHORIZATION_4", new FieldObjectDefinition("AUTHORIZATION_4", typeof(String), 14, false, 15));
                            ret.Add("AUTH_DATE_1", new FieldObjectDefinition("AUTH_DATE_1", typeof(DateTime), 6, false, 7));
                            ret.Add("AUTH_DATE_2", new FieldObjectDefinition("AUTH_DATE_2", typeof(DateTime), 6, false, 7));
                            ret.Add("AUTH_DATE_3", new FieldObjectDefinition("AUTH_DATE_3", typeof(DateTime), 6, false, 7));
                            ret.Add("AUTH_DATE_4", new FieldObjectDefinition("AUTH_DATE_4", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));

                            // Never reached if an Add throws, which leaves the flag false and the
                            // list partly filled for the next attempt.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
