/*
 * Describes the twenty-two columns of the PROJECT_DIST table for the Oracle 11.0.0 schema as a
 * SortedList from column name to FieldObjectDefinition. The Fields getter fills one static list on
 * first use, under a lock guarded by a double check of retInit, and returns that same list
 * afterwards. Most columns are written three times, with one Add and two indexer assignments, and
 * the last write decides the stored type. SITE_ID gets only one overwrite and ENTITY_ID none, so
 * their Add or single reassignment stands.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// The schema versions supported by this object.
    /// </summary>
    public class PROJECT_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Static, so all PROJECT_DIST instances read and lock on this one list; it is assigned
        /// once at type initialization and never replaced.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// The version of the schema and the database engine that the schema is valid for.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a fresh ObjectVersion on each read; the values match those of the other
                // Oracle1100 table classes.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// The name of the Oracle table
        /// </summary>
        public string TableName{ get {return "PROJECT_DIST";}}

        /// <summary>
        /// Becomes true only after all twenty-two columns are stored, so a reader that sees true
        /// gets a complete list.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// A SortedList of each field, its nullability, maxlength and type.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {   
                if (retInit==false) //if the static holder has not been setup, then create the SortedList
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so that a thread which waited while another
                        // built the list does not run the Add calls again, which would throw
                        // ArgumentException on the first duplicate key.
                        if (retInit==false)
                        {
                            // PROJECT_ID is added as NVarchar2 and then overwritten with Varchar2
                            // twice, so Varchar2 with length 15 is stored.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15));
ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int)OracleDbType.Varchar2, true, 20));
ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int)OracleDbType.Varchar2, true, 20);
ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int)OracleDbType.NVarchar2, true, 20);
ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 30));
ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID", typeof(string), (int)OracleDbType.Varchar2, true, 30);
ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID", typeof(string), (int)OracleDbType.Varchar2, true, 30);
// DIST_NO and ENTRY_NO are Decimal with length 22 in all three writes, so their repeated
// assignments change nothing.
ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15));
ret["PROJECT_SUMMARY_ID"] = new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
ret["PROJECT_SUMMARY_ID"] = new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15);
// The flag turns false from SITE_ID on, after the first six columns passed true. SITE_ID has only
// this Add and one overwrite, so it ends as Varchar2 with length 15.
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15));
ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
// ENTITY_ID has only this Add, so its Varchar2 type and length 5 come straight from this line.
ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)OracleDbType.Varchar2, false, 5));
// AMOUNT and the later columns go back to three writes per column.
ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)OracleDbType.NVarchar2, false, 2));
ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)OracleDbType.Varchar2, false, 2);
ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)OracleDbType.Varchar2, false, 2);
ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30));
ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30);
ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 30);
ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)OracleDbType.NChar, false, 1));
ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)OracleDbType.Char, false, 1);
ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)OracleDbType.Char, false, 1);
// Date columns such as POSTING_DATE and CREATE_DATE pass length 7 and System.DateTime in all three
// writes.
ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 3));
ret["SOURCE_LOT_ID"] = new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 3);
ret["SOURCE_LOT_ID"] = new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 3);
ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 3));
ret["SOURCE_SPLIT_ID"] = new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 3);
ret["SOURCE_SPLIT_ID"] = new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 3);
ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 3));
ret["SOURCE_SUB_ID"] = new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), (int)OracleDbType.Varchar2, false, 3);
ret["SOURCE_SUB_ID"] = new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), (int)OracleDbType.Varchar2, false, 3);
ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15));
ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15);
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleDbType.Varchar2, false, 20));
ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleDbType.Varchar2, false, 20);
ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 20);
// CURRENCY_ID passes true for the flag, unlike its false neighbours; it ends as Varchar2 after
// starting as NVarchar2.
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15));
ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
// NATIVE starts as Char, and its last line leaves NChar with length 1.
ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), (int)OracleDbType.Char, false, 1));
ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(string), (int)OracleDbType.Char, false, 1);
ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(string), (int)OracleDbType.NChar, false, 1);
ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
ret["HOURS"] = new FieldObjectDefinition("HOURS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
ret["HOURS"] = new FieldObjectDefinition("HOURS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);

                            // If a line above throws, this stays false. The next Fields call
                            // re-enters the block, and its first Add fails on the key already
                            // present.
                            retInit = true; //mark the static holder as initialized
                        }
                    }
                }

                // Callers receive the shared static list itself, not a copy, so any change to it
                // is seen by every caller and every instance, and enumeration follows sorted key
                // order.
                return ret;
            }
        }
    }
}
