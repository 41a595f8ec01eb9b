/*
 * Lists the columns of the EC table for version 9.0.1 on Oracle. TableName and ObjectVersion
 * return constants, while Fields fills one static SortedList on first use, shared by all EC
 * instances, and then returns it. Callers get no copy, so whatever they do to the returned list is
 * seen by every later reader of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class EC : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Keyed by column name with the default string comparer, so enumerating it yields
        /// APRV_DATE, ASSIGNED_TO, AUTH_DATE and so on, not ID first as the Add calls are written.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Only ever set to true, and only inside the lock after every column has been added;
        /// nothing in this class clears it.
        /// </summary>
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read, with the same 9, 0, 1 and Oracle values
            // each time.
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EC"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
            

                // Fast path: once the list is filled, reads return it without taking the lock.
                if (!(retInit))
                {
                    // Locks on the list itself, so only one thread at a time can run the filling
                    // code below.
                    lock (ret)
                    {
                        // Needed because two threads can both see false above; the one that enters
                        // second must not repeat the Adds, since SortedList.Add throws
                        // ArgumentException when a key such as ID is already present.
                        if (!(retInit))
                        {
                            // ID is the only column in this table given true as the fourth
                            // argument; every other entry of the 42 passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(string), 14, false, 20));
                            ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(string), 14, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 5));
                            ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(string), 14, false, 5));
                            // Each DateTime column here passes 6 and 7 as its third and last
                            // arguments, and each decimal column passes 13 and 22.
                            ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 15));
                            ret.Add("REASON", new FieldObjectDefinition("REASON", typeof(string), 14, false, 15));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
                            ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(string), 14, false, 20));
                            ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(string), 14, false, 15));
                            // The one-character string columns pass 11 rather than the 14 used by
                            // the other string columns.
                            ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(string), 11, false, 1));
                            ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(string), 11, false, 1));
                            ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(decimal), 13, false, 22));
                            ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(string), 14, false, 254));
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Key order comes from string comparison, so the user columns come out
                            // as USER_1, USER_10, USER_2 through USER_9: USER_1 is a prefix of
                            // USER_10, and '1' sorts before '2'.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
                            ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(string), 11, false, 1));
                            ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(string), 11, false, 1));
                            ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(string), 14, false, 5));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set after the last Add; if any Add throws first, the flag stays
                            // false.
                            retInit = true;
                        }
                    }
                }

                // Returns the static list, the same object for every EC instance and every call.
                return ret;
            }
        }

        #endregion
    }
}
