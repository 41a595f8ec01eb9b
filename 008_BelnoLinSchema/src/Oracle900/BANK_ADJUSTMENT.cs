/*
 * Describes the Oracle table BANK_ADJUSTMENT as 23 FieldObjectDefinition entries keyed by column
 * name, tagged with engine version 9.0.0. The Fields getter fills one static SortedList the first
 * time it runs, guarded by a check, a lock on the list and a second check. It then returns that
 * same list on every later call, so every instance of the class shares it. Each entry pairs a
 * column name with a CLR type, an OracleType value cast to int, a flag and a size. Only
 * BANK_ACCOUNT_ID and ADJUSTMENT_ID are passed true for the flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class BANK_ADJUSTMENT : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on each read, always with 9, 0, 0 and the Oracle engine, so
        /// two reads give equal values but not the same object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "BANK_ADJUSTMENT"; }
        }

        /// <summary>
        /// Static, so one list backs all instances. Each key repeats the entry's column name.
        /// SortedList keeps keys in comparer order, not the order they are added, so ADJUSTMENT_ID
        /// enumerates before BANK_ACCOUNT_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column below has been added. The unlocked test in the getter
        /// reads this flag.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, later reads pass only this test and never take the
                // lock.
                if (!retInit)
                {
                    // Threads that both saw retInit false wait here in turn on the list object,
                    // and only the first one fills it.
                    lock (ret)
                    {
                        if (!retInit) // Check again now that we have the lock
                        {

                            // SortedList.Add throws ArgumentException on a duplicate key, so
                            // running these Adds a second time would fail; the re-check above
                            // prevents that. NVarChar columns pass their length, here 15.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            // DateTime columns pass 7 and Number columns pass 22, which match
                            // Oracle's storage width in bytes for DATE and for the largest NUMBER.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)OracleType.NVarChar, false, 80));
                            // One-character NChar columns such as POSTING_STATUS are carried as
                            // String, not as char or bool.
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("CASH_GL_ACCT_ID", new FieldObjectDefinition("CASH_GL_ACCT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), (int)OracleType.NVarChar, false, 15));

                            // Set only after the last Add, so the flag is never true while the
                            // list is only partly built.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, not a copy, so a change made by one caller is
                // seen by every other caller.
                return ret;
            }
        }
    }
}
