/*
 * Describes the columns of V_HISTORY for the Oracle 9.0.7 schema through the same version,
 * table-name and field-list members as the other schema classes. The field list is a static
 * SortedList of 79 column definitions shared by every instance. The first read of Fields fills it
 * inside a lock, with a flag checked before and after taking the lock, and later reads return the
 * same list without locking. Entries are keyed by column name, so callers look columns up by name
 * and enumerate them in key order, not in the order they are added.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class V_HISTORY : iTableObjectSchema
    {
        #region ITableObjectSchema Members
        /// <summary>
        /// Oracle schema version 9.0.7
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// TableName matches the class name. ObjectVersion builds a new object on every read, while
        /// Fields hands back one shared list.
        /// </summary>
        public string TableName { get { return "V_HISTORY"; } }
        /// <summary>
        /// Created with the type and never replaced, so it is a stable lock target. Its contents
        /// are the only state the Fields getter changes.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and turns true once, after all 79 Adds.
        /// </summary>
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check keeps every read after the first from taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner check covers a thread that waited on the lock while another
                        // filled the list. Without it, that thread would call Add with ID again,
                        // and SortedList.Add would throw an ArgumentException for the duplicate
                        // key.
                        if (!retInit)
                        {
                            // ID is the only entry in this table whose boolean argument is true;
                            // every other column passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)OracleType.NVarChar, true, 15));
                            // Enumeration is in key order, so ACCT_ID, added second, comes out
                            // before ID. ATTACHMENT and AUTO_NOTE both come before BIN_QUAVIZA.
                            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), (int)OracleType.NVarChar, false, 25));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), (int)OracleType.NVarChar, false, 20));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(String), (int)OracleType.NVarChar, false, 15));
                            // LINE_NO is a Number with 22 as its last argument, the same value
                            // every Number entry in this list passes.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("AUTO_NOTE", new FieldObjectDefinition("AUTO_NOTE", typeof(Decimal), (int)OracleType.Number, false, 22));
                            // BIN_QUAVIZA, the three SENT_ columns, SUMMARY, EMAIL_ID and the two
                            // EMAIL_STORE_ columns all have length 254.
                            ret.Add("BIN_QUAVIZA", new FieldObjectDefinition("BIN_QUAVIZA", typeof(String), (int)OracleType.NVarChar, false, 254));
                            ret.Add("SENT_TO", new FieldObjectDefinition("SENT_TO", typeof(String), (int)OracleType.NVarChar, false, 254));
                            ret.Add("SENT_FROM", new FieldObjectDefinition("SENT_FROM", typeof(String), (int)OracleType.NVarChar, false, 254));
                            ret.Add("SENT_CC", new FieldObjectDefinition("SENT_CC", typeof(String), (int)OracleType.NVarChar, false, 254));
                            ret.Add("SUMMARY", new FieldObjectDefinition("SUMMARY", typeof(String), (int)OracleType.NVarChar, false, 254));
                            // ATTACHMENT has length 2000, the largest text length in this table.
                            ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT", typeof(String), (int)OracleType.NVarChar, false, 2000));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(String), (int)OracleType.NVarChar, false, 20));
                            // Every DateTime entry, from LAST_MODIFIED through USER_D5, passes 7
                            // as its last argument.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("NOTE_DATE", new FieldObjectDefinition("NOTE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            // The USER_T columns are text of length 80, the USER_N columns are
                            // Number, and the USER_D columns are DateTime. They are added as T1 to
                            // T5, D1 to D3 and N1 to N5, then later T6 to T30, N6 to N15 and D4 to
                            // D5, giving 30, 15 and 5 of each.
                            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EMAIL_ID", new FieldObjectDefinition("EMAIL_ID", typeof(String), (int)OracleType.NVarChar, false, 254));
                            ret.Add("PRIVATE", new FieldObjectDefinition("PRIVATE", typeof(Decimal), (int)OracleType.Number, false, 22));
                            // On enumeration, string ordering puts USER_T10 through USER_T19
                            // between USER_T1 and USER_T2, because keys compare character by
                            // character rather than by numeric suffix.
                            ret.Add("USER_T6", new FieldObjectDefinition("USER_T6", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T7", new FieldObjectDefinition("USER_T7", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T8", new FieldObjectDefinition("USER_T8", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T9", new FieldObjectDefinition("USER_T9", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T10", new FieldObjectDefinition("USER_T10", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T11", new FieldObjectDefinition("USER_T11", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T12", new FieldObjectDefinition("USER_T12", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T13", new FieldObjectDefinition("USER_T13", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T14", new FieldObjectDefinition("USER_T14", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T15", new FieldObjectDefinition("USER_T15", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T16", new FieldObjectDefinition("USER_T16", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T17", new FieldObjectDefinition("USER_T17", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T18", new FieldObjectDefinition("USER_T18", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T19", new FieldObjectDefinition("USER_T19", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T20", new FieldObjectDefinition("USER_T20", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T21", new FieldObjectDefinition("USER_T21", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T22", new FieldObjectDefinition("USER_T22", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T23", new FieldObjectDefinition("USER_T23", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T24", new FieldObjectDefinition("USER_T24", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T25", new FieldObjectDefinition("USER_T25", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T26", new FieldObjectDefinition("USER_T26", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T27", new FieldObjectDefinition("USER_T27", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T28", new FieldObjectDefinition("USER_T28", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T29", new FieldObjectDefinition("USER_T29", typeof(String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_T30", new FieldObjectDefinition("USER_T30", typeof(String), (int)OracleType.NVarChar, false, 80));
                            // The same string ordering places USER_N10 through USER_N15 between
                            // USER_N1 and USER_N2.
                            ret.Add("USER_N6", new FieldObjectDefinition("USER_N6", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_N7", new FieldObjectDefinition("USER_N7", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_N8", new FieldObjectDefinition("USER_N8", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_N9", new FieldObjectDefinition("USER_N9", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_N10", new FieldObjectDefinition("USER_N10", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_N11", new FieldObjectDefinition("USER_N11", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_N12", new FieldObjectDefinition("USER_N12", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_N13", new FieldObjectDefinition("USER_N13", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_N14", new FieldObjectDefinition("USER_N14", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_N15", new FieldObjectDefinition("USER_N15", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_D4", new FieldObjectDefinition("USER_D4", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("USER_D5", new FieldObjectDefinition("USER_D5", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(String), (int)OracleType.NVarChar, false, 15));
                            // NOTE is the only binary column. It maps to byte[] and
                            // OracleType.Blob and passes 0 as its last argument instead of a
                            // length.
                            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(byte[]), (int)OracleType.Blob, false, 0));
                            // CONTACT_FIRST_NAME and CONTACT_LAST_NAME are 30 long and
                            // CONTACT_EMAIL is 50, whereas CONTACT_ID, added earlier, is 25.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), (int)OracleType.NVarChar, false, 50));
                            // EMAIL_STORE_1 and EMAIL_STORE_2 close the list. On enumeration they
                            // sort after EMAIL_ID and before EVENT_ID.
                            ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1", typeof(String), (int)OracleType.NVarChar, false, 254));
                            ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2", typeof(String), (int)OracleType.NVarChar, false, 254));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a caller that adds or removes an entry
                // changes what every V_HISTORY instance reports.
                return ret;
            }
        }
        #endregion
    }
}
