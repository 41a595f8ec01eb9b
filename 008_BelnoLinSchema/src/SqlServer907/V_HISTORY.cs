/*
 * Supplies the column layout of V_HISTORY for the 9.0.7 SQL Server schema: 79 definitions, each
 * giving a column name, a CLR type, a SqlDbType, a flag and a number. TableName and ObjectVersion
 * return constant answers. Fields builds a static SortedList the first time any instance reads it
 * and returns that same list afterwards. The list is keyed by column name, so callers see columns
 * in sorted name order, not in the order of the Add calls below. No call order is required; the
 * first read of Fields simply pays for the build.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer907 {
    /// <summary>
    /// Has no instance state, so any number of instances created by callers all read one shared
    /// field list.
    /// </summary>
    public class V_HISTORY : iTableObjectSchema {
#region Version

        /// <summary>
        /// Builds a new ObjectVersion on each read, so two reads give distinct objects carrying the
        /// same 9, 0, 7 and SqlServer values.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }

        #endregion

        #region Table Name

        public string TableName {
            get {
                return "V_HISTORY";
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// The outer check lets reads skip the lock once the list is complete. The inner check
        /// stops a thread that waited on the lock from running the Adds a second time, which
        /// SortedList.Add would reject with an ArgumentException on the first repeated key.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    // Locks on the list itself. ret is assigned once when the type is initialised
                    // and is never replaced, so every thread contends on the same object.
                    lock (ret) {
                        if (!retInit) {
                            // ID is the only one of the 79 columns that passes true as the fourth
                            // argument; every other entry below passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), SqlDbType.NVarChar, true, 15));
                            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            // Every DateTime column in this map pairs typeof(DateTime) with
                            // SqlDbType.DateTime and passes 8 as its last argument. That holds for
                            // LAST_MODIFIED, CREATE_DATE, NOTE_DATE and USER_D1 to USER_D5.
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            // LINE_NO, AUTO_NOTE and PRIVATE are SmallInt columns, yet their CLR
                            // type is decimal rather than a 16-bit integer. Values handled through
                            // this definition are expected as decimal.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), SqlDbType.SmallInt, false, 5));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("AUTO_NOTE", new FieldObjectDefinition("AUTO_NOTE", typeof(decimal), SqlDbType.SmallInt, false, 5));
                            // BIN_QUAVIZA through ATTACHMENT, EMAIL_ID and the two EMAIL_STORE
                            // columns share the NVarChar type with 254 as the last argument.
                            // Changing one leaves the others as they are, since each entry is
                            // built separately.
                            ret.Add("BIN_QUAVIZA", new FieldObjectDefinition("BIN_QUAVIZA", typeof(string), SqlDbType.NVarChar, false, 254));
                            ret.Add("SENT_TO", new FieldObjectDefinition("SENT_TO", typeof(string), SqlDbType.NVarChar, false, 254));
                            ret.Add("SENT_FROM", new FieldObjectDefinition("SENT_FROM", typeof(string), SqlDbType.NVarChar, false, 254));
                            ret.Add("SENT_CC", new FieldObjectDefinition("SENT_CC", typeof(string), SqlDbType.NVarChar, false, 254));
                            ret.Add("SUMMARY", new FieldObjectDefinition("SUMMARY", typeof(string), SqlDbType.NVarChar, false, 254));
                            ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT", typeof(string), SqlDbType.NVarChar, false, 254));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("NOTE_DATE", new FieldObjectDefinition("NOTE_DATE", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            // USER_T1 to USER_T5 are added here and USER_T6 to USER_T30 further
                            // down, but the sorted list interleaves them by string order. For
                            // example, it yields USER_T1, USER_T10, USER_T11 … USER_T19, USER_T2,
                            // USER_T20, because the keys compare character by character rather
                            // than numerically.
                            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            // The USER_N columns pass typeof(decimal) with SqlDbType.Decimal and
                            // 23 as the last argument. USER_N1 to N5 appear here and USER_N6 to
                            // N15 below, with the same interleaving as the text columns, so
                            // USER_N10 sorts right after USER_N1.
                            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("EMAIL_ID", new FieldObjectDefinition("EMAIL_ID", typeof(string), SqlDbType.NVarChar, false, 254));
                            // PRIVATE is the third SmallInt column mapped to decimal, alongside
                            // LINE_NO and AUTO_NOTE.
                            ret.Add("PRIVATE", new FieldObjectDefinition("PRIVATE", typeof(decimal), SqlDbType.SmallInt, false, 5));
                            ret.Add("USER_T6", new FieldObjectDefinition("USER_T6", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T7", new FieldObjectDefinition("USER_T7", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T8", new FieldObjectDefinition("USER_T8", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T9", new FieldObjectDefinition("USER_T9", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T10", new FieldObjectDefinition("USER_T10", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T11", new FieldObjectDefinition("USER_T11", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T12", new FieldObjectDefinition("USER_T12", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T13", new FieldObjectDefinition("USER_T13", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T14", new FieldObjectDefinition("USER_T14", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T15", new FieldObjectDefinition("USER_T15", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T16", new FieldObjectDefinition("USER_T16", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T17", new FieldObjectDefinition("USER_T17", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T18", new FieldObjectDefinition("USER_T18", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T19", new FieldObjectDefinition("USER_T19", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T20", new FieldObjectDefinition("USER_T20", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T21", new FieldObjectDefinition("USER_T21", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T22", new FieldObjectDefinition("USER_T22", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T23", new FieldObjectDefinition("USER_T23", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T24", new FieldObjectDefinition("USER_T24", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T25", new FieldObjectDefinition("USER_T25", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T26", new FieldObjectDefinition("USER_T26", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T27", new FieldObjectDefinition("USER_T27", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T28", new FieldObjectDefinition("USER_T28", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T29", new FieldObjectDefinition("USER_T29", typeof(string), SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_T30", new FieldObjectDefinition("USER_T30", typeof(string), SqlDbType.NVarChar, false, 80));
                            // In key order, all USER_D entries come before all USER_N entries,
                            // which come before all USER_T entries, so the groups do not appear
                            // where they are added.
                            ret.Add("USER_N6", new FieldObjectDefinition("USER_N6", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N7", new FieldObjectDefinition("USER_N7", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N8", new FieldObjectDefinition("USER_N8", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N9", new FieldObjectDefinition("USER_N9", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N10", new FieldObjectDefinition("USER_N10", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N11", new FieldObjectDefinition("USER_N11", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N12", new FieldObjectDefinition("USER_N12", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N13", new FieldObjectDefinition("USER_N13", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N14", new FieldObjectDefinition("USER_N14", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_N15", new FieldObjectDefinition("USER_N15", typeof(decimal), SqlDbType.Decimal, false, 23));
                            ret.Add("USER_D4", new FieldObjectDefinition("USER_D4", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("USER_D5", new FieldObjectDefinition("USER_D5", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            // NOTE is the only NText column in this map. Like the NVarChar columns
                            // it uses typeof(string), and its last argument, 1073741823, is far
                            // above the 254 used by the widest NVarChar columns here.
                            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(string), SqlDbType.NText, false, 1073741823));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), SqlDbType.NVarChar, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), SqlDbType.NVarChar, false, 30));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), SqlDbType.NVarChar, false, 50));
                            ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1", typeof(string), SqlDbType.NVarChar, false, 254));
                            ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2", typeof(string), SqlDbType.NVarChar, false, 254));
                            // The flag is set only after all 79 Adds succeed. If an Add throws,
                            // the flag stays false and the entries already added remain in the
                            // list. The next read then reruns the block from the top and throws
                            // again at ret.Add("ID"), since that key is already present.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, not a copy. A caller that adds, removes or
                // replaces entries changes the definition that every other caller and instance
                // sees.
                return ret;
            }
        }

        /// <summary>
        /// Static, so one list exists per class for the life of the process. Each class shown here
        /// declares its own pair of fields, so V_HISTORY and V_TASK keep separate lists even where
        /// column names match.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read without the lock on the fast path, and written only inside the lock once the list
        /// is full.
        /// </summary>
        static bool retInit = false;

        #endregion
    }
}
