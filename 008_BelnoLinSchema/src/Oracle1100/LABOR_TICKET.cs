/*
 * Describes the columns of one table for a fixed engine version. TableName returns the table name,
 * and ObjectVersion returns version 11.0.0 with the Oracle engine value. Fields fills one static
 * sorted list of column definitions the first time it is read, then hands that same list to every
 * later caller. Every column key is written once with Add and then rewritten through the indexer
 * one or more times, so the definition a column keeps is the one from its last write. The flag and
 * the lock make sure the fill runs once per process.
 */
namespace BelnoLin.Schema.Oracle1100
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// the class keeps no per-instance state; both static fields belong to the type, so every
    /// instance of LABOR_TICKET reports the same table, version and the same Fields list object,
    /// and creating more instances does not rebuild anything
    /// </summary>
    public class LABOR_TICKET : iTableObjectSchema
    {
        /// <summary>
        /// each read builds a new ObjectVersion from the same four arguments (11, 0, 0 and the
        /// Oracle engine value), so two reads give two separate objects carrying equal values
        /// rather than one shared object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion ( 11, 0, 0, EngineTypeEnum.Oracle );
            }
        }
        /// <summary>
        /// returns the same fixed text on every call with no lookup or state; a maintainer who
        /// renames the table must change this string, because nothing here derives it from the
        /// class name
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABOR_TICKET";
            }
        }
        /// <summary>
        /// one list per type, shared by all instances and threads, and also used as the lock object
        /// in Fields; the default string comparer orders keys, so enumeration follows key order and
        /// not the order of the Add calls, e.g. ACT_BURDEN_COST comes out before TRANSACTION_ID
        /// although it is added far later
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition> ();
        /// <summary>
        /// starts false and is set to true only after every entry has been written inside the lock,
        /// so a caller that sees true skips both the lock and the fill and gets a list that already
        /// holds all columns
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// returns the shared static list itself rather than a copy, so any entry a caller adds,
        /// removes or replaces is seen by every later caller of Fields on any instance of this
        /// class
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // the getter checks the flag without the lock first, so that reads after start-up cost
            // only a flag test; only callers that find the flag still false go on to take the lock
            get
            {
                // assume that this will work the first and may times as most of the launches are under multi tenant environment
                // the locking will only effect the startup
                if ( !retInit )
                {
                    // the lock is taken on the shared list itself, so any other code that locks on
                    // the list returned by Fields waits on the same monitor as this fill, and the
                    // fill also waits for that code
                    lock ( ret )
                    {
                        // this will only run the first time any table is called, races between multithreads will be protected
                        // by the lock mechanism
                        if ( !retInit )
                        {
                            // Add throws ArgumentException when the key is already present, so
                            // this block depends on running once, which the inner flag check
                            // gives; the indexer writes that follow replace the value without
                            // adding a key. After these three lines the count is 1 and the stored
                            // definition is the one from the third line. TRANSACTION_ID is the
                            // only column here built with true as the fourth argument
                            ret.Add ( "TRANSACTION_ID", new FieldObjectDefinition ( "TRANSACTION_ID", typeof ( System.Decimal ), 107, true, 22 ) );
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition ( "TRANSACTION_ID", typeof ( System.Decimal ), 107, true, 22 );
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition ( "TRANSACTION_ID", typeof ( System.Decimal ), 107, true, 22 );
                            // shows how the last write wins: WORKORDER_TYPE is added with 117 and
                            // then overwritten twice with 104, so the list keeps the definition
                            // carrying 104 while the type stays String and the length stays 1
                            ret.Add ( "WORKORDER_TYPE", new FieldObjectDefinition ( "WORKORDER_TYPE", typeof ( System.String ), 117, false, 1 ) );
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition ( "WORKORDER_TYPE", typeof ( System.String ), 104, false, 1 );
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition ( "WORKORDER_TYPE", typeof ( System.String ), 104, false, 1 );
                            // here the order is 126, 126, 119, so WORKORDER_BASE_ID ends with 119;
                            // the 30 and the false in the fourth argument are the same in all
                            // three writes, so only the third argument differs from one write to
                            // the next
                            ret.Add ( "WORKORDER_BASE_ID", new FieldObjectDefinition ( "WORKORDER_BASE_ID", typeof ( System.String ), 126, false, 30 ) );
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition ( "WORKORDER_BASE_ID", typeof ( System.String ), 126, false, 30 );
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition ( "WORKORDER_BASE_ID", typeof ( System.String ), 119, false, 30 );
                            // the pattern flips from the column above: 119 first and 126 in both
                            // overwrites, so WORKORDER_LOT_ID keeps 126 with length 3; moving or
                            // dropping one of these lines changes which code survives
                            ret.Add ( "WORKORDER_LOT_ID", new FieldObjectDefinition ( "WORKORDER_LOT_ID", typeof ( System.String ), 119, false, 3 ) );
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition ( "WORKORDER_LOT_ID", typeof ( System.String ), 126, false, 3 );
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition ( "WORKORDER_LOT_ID", typeof ( System.String ), 126, false, 3 );
                            // WORKORDER_SPLIT_ID is written 126, 126, 119 and keeps 119, while
                            // WORKORDER_SUB_ID just below is written 119, 126, 126 and keeps 126;
                            // the two codes alternate like this across the string columns longer
                            // than one character
                            ret.Add ( "WORKORDER_SPLIT_ID", new FieldObjectDefinition ( "WORKORDER_SPLIT_ID", typeof ( System.String ), 126, false, 3 ) );
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition ( "WORKORDER_SPLIT_ID", typeof ( System.String ), 126, false, 3 );
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition ( "WORKORDER_SPLIT_ID", typeof ( System.String ), 119, false, 3 );
                            ret.Add ( "WORKORDER_SUB_ID", new FieldObjectDefinition ( "WORKORDER_SUB_ID", typeof ( System.String ), 119, false, 3 ) );
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition ( "WORKORDER_SUB_ID", typeof ( System.String ), 126, false, 3 );
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition ( "WORKORDER_SUB_ID", typeof ( System.String ), 126, false, 3 );
                            // every Decimal column in this block is written three times with the
                            // same 107 and 22, so its overwrites store an equal definition and the
                            // entry looks the same as it did after the Add
                            ret.Add ( "OPERATION_SEQ_NO", new FieldObjectDefinition ( "OPERATION_SEQ_NO", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition ( "OPERATION_SEQ_NO", typeof ( System.Decimal ), 107, false, 22 );
                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition ( "OPERATION_SEQ_NO", typeof ( System.Decimal ), 107, false, 22 );
                            // TYPE follows the same order as WORKORDER_TYPE, 117 and then 104
                            // twice, so it ends with 104 and length 1
                            ret.Add ( "TYPE", new FieldObjectDefinition ( "TYPE", typeof ( System.String ), 117, false, 1 ) );
                            ret["TYPE"] = new FieldObjectDefinition ( "TYPE", typeof ( System.String ), 104, false, 1 );
                            ret["TYPE"] = new FieldObjectDefinition ( "TYPE", typeof ( System.String ), 104, false, 1 );
                            // this column reverses the usual order for one-character strings: 104,
                            // 104 and then 117, so SETUP_COMPLETED keeps 117; the position of each
                            // line, not the value in the Add, decides the stored code
                            ret.Add ( "SETUP_COMPLETED", new FieldObjectDefinition ( "SETUP_COMPLETED", typeof ( System.String ), 104, false, 1 ) );
                            ret["SETUP_COMPLETED"] = new FieldObjectDefinition ( "SETUP_COMPLETED", typeof ( System.String ), 104, false, 1 );
                            ret["SETUP_COMPLETED"] = new FieldObjectDefinition ( "SETUP_COMPLETED", typeof ( System.String ), 117, false, 1 );
                            // EARNING_CODE_ID is written 119, 126, 126 and keeps 126; the
                            // identifier columns of length 15 in this block alternate between
                            // ending on 126 and ending on 119, e.g. EMPLOYEE_ID keeps 119 and
                            // DEPARTMENT_ID keeps 126
                            ret.Add ( "EARNING_CODE_ID", new FieldObjectDefinition ( "EARNING_CODE_ID", typeof ( System.String ), 119, false, 15 ) );
                            ret["EARNING_CODE_ID"] = new FieldObjectDefinition ( "EARNING_CODE_ID", typeof ( System.String ), 126, false, 15 );
                            ret["EARNING_CODE_ID"] = new FieldObjectDefinition ( "EARNING_CODE_ID", typeof ( System.String ), 126, false, 15 );
                            ret.Add ( "EMPLOYEE_ID", new FieldObjectDefinition ( "EMPLOYEE_ID", typeof ( System.String ), 126, false, 15 ) );
                            ret["EMPLOYEE_ID"] = new FieldObjectDefinition ( "EMPLOYEE_ID", typeof ( System.String ), 126, false, 15 );
                            ret["EMPLOYEE_ID"] = new FieldObjectDefinition ( "EMPLOYEE_ID", typeof ( System.String ), 119, false, 15 );
                            ret.Add ( "DEPARTMENT_ID", new FieldObjectDefinition ( "DEPARTMENT_ID", typeof ( System.String ), 119, false, 15 ) );
                            ret["DEPARTMENT_ID"] = new FieldObjectDefinition ( "DEPARTMENT_ID", typeof ( System.String ), 126, false, 15 );
                            ret["DEPARTMENT_ID"] = new FieldObjectDefinition ( "DEPARTMENT_ID", typeof ( System.String ), 126, false, 15 );
                            // RESOURCE_ID is written 126, 126, 119, so its final definition
                            // carries 119 with length 15
                            ret.Add ( "RESOURCE_ID", new FieldObjectDefinition ( "RESOURCE_ID", typeof ( System.String ), 126, false, 15 ) );
                            ret["RESOURCE_ID"] = new FieldObjectDefinition ( "RESOURCE_ID", typeof ( System.String ), 126, false, 15 );
                            ret["RESOURCE_ID"] = new FieldObjectDefinition ( "RESOURCE_ID", typeof ( System.String ), 119, false, 15 );
                            // the cost and rate columns that start here are Decimal and keep 107
                            // and 22 through every write
                            ret.Add ( "HOURLY_COST", new FieldObjectDefinition ( "HOURLY_COST", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["HOURLY_COST"] = new FieldObjectDefinition ( "HOURLY_COST", typeof ( System.Decimal ), 107, false, 22 );
                            ret["HOURLY_COST"] = new FieldObjectDefinition ( "HOURLY_COST", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "UNIT_COST", new FieldObjectDefinition ( "UNIT_COST", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["UNIT_COST"] = new FieldObjectDefinition ( "UNIT_COST", typeof ( System.Decimal ), 107, false, 22 );
                            ret["UNIT_COST"] = new FieldObjectDefinition ( "UNIT_COST", typeof ( System.Decimal ), 107, false, 22 );
                            // every DateTime column in this block uses 106 with length 7 in all
                            // three writes; CLOCK_IN and CLOCK_OUT are the first two, and
                            // TRANSACTION_DATE, SHIFT_DATE and CREATE_DATE follow the same form
                            ret.Add ( "CLOCK_IN", new FieldObjectDefinition ( "CLOCK_IN", typeof ( System.DateTime ), 106, false, 7 ) );
                            ret["CLOCK_IN"] = new FieldObjectDefinition ( "CLOCK_IN", typeof ( System.DateTime ), 106, false, 7 );
                            ret["CLOCK_IN"] = new FieldObjectDefinition ( "CLOCK_IN", typeof ( System.DateTime ), 106, false, 7 );
                            ret.Add ( "CLOCK_OUT", new FieldObjectDefinition ( "CLOCK_OUT", typeof ( System.DateTime ), 106, false, 7 ) );
                            ret["CLOCK_OUT"] = new FieldObjectDefinition ( "CLOCK_OUT", typeof ( System.DateTime ), 106, false, 7 );
                            ret["CLOCK_OUT"] = new FieldObjectDefinition ( "CLOCK_OUT", typeof ( System.DateTime ), 106, false, 7 );
                            ret.Add ( "HOURS_WORKED", new FieldObjectDefinition ( "HOURS_WORKED", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["HOURS_WORKED"] = new FieldObjectDefinition ( "HOURS_WORKED", typeof ( System.Decimal ), 107, false, 22 );
                            ret["HOURS_WORKED"] = new FieldObjectDefinition ( "HOURS_WORKED", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "HOURS_BREAK", new FieldObjectDefinition ( "HOURS_BREAK", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["HOURS_BREAK"] = new FieldObjectDefinition ( "HOURS_BREAK", typeof ( System.Decimal ), 107, false, 22 );
                            ret["HOURS_BREAK"] = new FieldObjectDefinition ( "HOURS_BREAK", typeof ( System.Decimal ), 107, false, 22 );
                            // MULTIPLIER_1 and MULTIPLIER_2 are separate keys with identical
                            // arguments apart from the name, and each keeps 107 and 22
                            ret.Add ( "MULTIPLIER_1", new FieldObjectDefinition ( "MULTIPLIER_1", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["MULTIPLIER_1"] = new FieldObjectDefinition ( "MULTIPLIER_1", typeof ( System.Decimal ), 107, false, 22 );
                            ret["MULTIPLIER_1"] = new FieldObjectDefinition ( "MULTIPLIER_1", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "MULTIPLIER_2", new FieldObjectDefinition ( "MULTIPLIER_2", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["MULTIPLIER_2"] = new FieldObjectDefinition ( "MULTIPLIER_2", typeof ( System.Decimal ), 107, false, 22 );
                            ret["MULTIPLIER_2"] = new FieldObjectDefinition ( "MULTIPLIER_2", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "GOOD_QTY", new FieldObjectDefinition ( "GOOD_QTY", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["GOOD_QTY"] = new FieldObjectDefinition ( "GOOD_QTY", typeof ( System.Decimal ), 107, false, 22 );
                            ret["GOOD_QTY"] = new FieldObjectDefinition ( "GOOD_QTY", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "BAD_QTY", new FieldObjectDefinition ( "BAD_QTY", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["BAD_QTY"] = new FieldObjectDefinition ( "BAD_QTY", typeof ( System.Decimal ), 107, false, 22 );
                            ret["BAD_QTY"] = new FieldObjectDefinition ( "BAD_QTY", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "TRANSACTION_DATE", new FieldObjectDefinition ( "TRANSACTION_DATE", typeof ( System.DateTime ), 106, false, 7 ) );
                            ret["TRANSACTION_DATE"] = new FieldObjectDefinition ( "TRANSACTION_DATE", typeof ( System.DateTime ), 106, false, 7 );
                            ret["TRANSACTION_DATE"] = new FieldObjectDefinition ( "TRANSACTION_DATE", typeof ( System.DateTime ), 106, false, 7 );
                            // DESCRIPTION has the longest length in this table at 80; it is
                            // written 126, 126, 119 and keeps 119
                            ret.Add ( "DESCRIPTION", new FieldObjectDefinition ( "DESCRIPTION", typeof ( System.String ), 126, false, 80 ) );
                            ret["DESCRIPTION"] = new FieldObjectDefinition ( "DESCRIPTION", typeof ( System.String ), 126, false, 80 );
                            ret["DESCRIPTION"] = new FieldObjectDefinition ( "DESCRIPTION", typeof ( System.String ), 119, false, 80 );
                            // USER_ID is the only column here with length 20; its order 119, 126,
                            // 126 leaves 126 in the list
                            ret.Add ( "USER_ID", new FieldObjectDefinition ( "USER_ID", typeof ( System.String ), 119, false, 20 ) );
                            ret["USER_ID"] = new FieldObjectDefinition ( "USER_ID", typeof ( System.String ), 126, false, 20 );
                            ret["USER_ID"] = new FieldObjectDefinition ( "USER_ID", typeof ( System.String ), 126, false, 20 );
                            // GL_ACCT_ID, length 30, ends with 119 after the order 126, 126, 119
                            ret.Add ( "GL_ACCT_ID", new FieldObjectDefinition ( "GL_ACCT_ID", typeof ( System.String ), 126, false, 30 ) );
                            ret["GL_ACCT_ID"] = new FieldObjectDefinition ( "GL_ACCT_ID", typeof ( System.String ), 126, false, 30 );
                            ret["GL_ACCT_ID"] = new FieldObjectDefinition ( "GL_ACCT_ID", typeof ( System.String ), 119, false, 30 );
                            // the four burden columns from here to BUR_PER_OPERATION are Decimal
                            // and store 107 and 22 in every write
                            ret.Add ( "BURDEN_PER_HR", new FieldObjectDefinition ( "BURDEN_PER_HR", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["BURDEN_PER_HR"] = new FieldObjectDefinition ( "BURDEN_PER_HR", typeof ( System.Decimal ), 107, false, 22 );
                            ret["BURDEN_PER_HR"] = new FieldObjectDefinition ( "BURDEN_PER_HR", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "BURDEN_PER_UNIT", new FieldObjectDefinition ( "BURDEN_PER_UNIT", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["BURDEN_PER_UNIT"] = new FieldObjectDefinition ( "BURDEN_PER_UNIT", typeof ( System.Decimal ), 107, false, 22 );
                            ret["BURDEN_PER_UNIT"] = new FieldObjectDefinition ( "BURDEN_PER_UNIT", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "BURDEN_PERCENT", new FieldObjectDefinition ( "BURDEN_PERCENT", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["BURDEN_PERCENT"] = new FieldObjectDefinition ( "BURDEN_PERCENT", typeof ( System.Decimal ), 107, false, 22 );
                            ret["BURDEN_PERCENT"] = new FieldObjectDefinition ( "BURDEN_PERCENT", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "BUR_PER_OPERATION", new FieldObjectDefinition ( "BUR_PER_OPERATION", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["BUR_PER_OPERATION"] = new FieldObjectDefinition ( "BUR_PER_OPERATION", typeof ( System.Decimal ), 107, false, 22 );
                            ret["BUR_PER_OPERATION"] = new FieldObjectDefinition ( "BUR_PER_OPERATION", typeof ( System.Decimal ), 107, false, 22 );
                            // POSTING_CANDIDATE follows the 117, 104, 104 order and keeps 104;
                            // among the one-character string columns the final code depends on
                            // which of the two orders is used
                            ret.Add ( "POSTING_CANDIDATE", new FieldObjectDefinition ( "POSTING_CANDIDATE", typeof ( System.String ), 117, false, 1 ) );
                            ret["POSTING_CANDIDATE"] = new FieldObjectDefinition ( "POSTING_CANDIDATE", typeof ( System.String ), 104, false, 1 );
                            ret["POSTING_CANDIDATE"] = new FieldObjectDefinition ( "POSTING_CANDIDATE", typeof ( System.String ), 104, false, 1 );
                            ret.Add ( "HOURS_OVERALL", new FieldObjectDefinition ( "HOURS_OVERALL", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["HOURS_OVERALL"] = new FieldObjectDefinition ( "HOURS_OVERALL", typeof ( System.Decimal ), 107, false, 22 );
                            ret["HOURS_OVERALL"] = new FieldObjectDefinition ( "HOURS_OVERALL", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "HOURS_PREVIOUS", new FieldObjectDefinition ( "HOURS_PREVIOUS", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["HOURS_PREVIOUS"] = new FieldObjectDefinition ( "HOURS_PREVIOUS", typeof ( System.Decimal ), 107, false, 22 );
                            ret["HOURS_PREVIOUS"] = new FieldObjectDefinition ( "HOURS_PREVIOUS", typeof ( System.Decimal ), 107, false, 22 );
                            // INDIRECT_CODE uses the reversed order 104, 104, 117 and so keeps
                            // 117, unlike POSTING_CANDIDATE just above, which keeps 104
                            ret.Add ( "INDIRECT_CODE", new FieldObjectDefinition ( "INDIRECT_CODE", typeof ( System.String ), 104, false, 1 ) );
                            ret["INDIRECT_CODE"] = new FieldObjectDefinition ( "INDIRECT_CODE", typeof ( System.String ), 104, false, 1 );
                            ret["INDIRECT_CODE"] = new FieldObjectDefinition ( "INDIRECT_CODE", typeof ( System.String ), 117, false, 1 );
                            // INDIRECT_ID is added with 119 and overwritten with 126 twice, so it
                            // keeps 126 with length 15
                            ret.Add ( "INDIRECT_ID", new FieldObjectDefinition ( "INDIRECT_ID", typeof ( System.String ), 119, false, 15 ) );
                            ret["INDIRECT_ID"] = new FieldObjectDefinition ( "INDIRECT_ID", typeof ( System.String ), 126, false, 15 );
                            ret["INDIRECT_ID"] = new FieldObjectDefinition ( "INDIRECT_ID", typeof ( System.String ), 126, false, 15 );
                            ret.Add ( "SHIFT_DATE", new FieldObjectDefinition ( "SHIFT_DATE", typeof ( System.DateTime ), 106, false, 7 ) );
                            ret["SHIFT_DATE"] = new FieldObjectDefinition ( "SHIFT_DATE", typeof ( System.DateTime ), 106, false, 7 );
                            ret["SHIFT_DATE"] = new FieldObjectDefinition ( "SHIFT_DATE", typeof ( System.DateTime ), 106, false, 7 );
                            ret.Add ( "BREAK_CLOCKIN", new FieldObjectDefinition ( "BREAK_CLOCKIN", typeof ( System.DateTime ), 106, false, 7 ) );
                            ret["BREAK_CLOCKIN"] = new FieldObjectDefinition ( "BREAK_CLOCKIN", typeof ( System.DateTime ), 106, false, 7 );
                            ret["BREAK_CLOCKIN"] = new FieldObjectDefinition ( "BREAK_CLOCKIN", typeof ( System.DateTime ), 106, false, 7 );
                            // HOURS_BREAK_IND is its own key, separate from HOURS_BREAK; both are
                            // Decimal with 107 and 22, and a typo in either name string would add
                            // a new column instead of touching the other
                            ret.Add ( "HOURS_BREAK_IND", new FieldObjectDefinition ( "HOURS_BREAK_IND", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["HOURS_BREAK_IND"] = new FieldObjectDefinition ( "HOURS_BREAK_IND", typeof ( System.Decimal ), 107, false, 22 );
                            ret["HOURS_BREAK_IND"] = new FieldObjectDefinition ( "HOURS_BREAK_IND", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "ACT_LABOR_COST", new FieldObjectDefinition ( "ACT_LABOR_COST", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["ACT_LABOR_COST"] = new FieldObjectDefinition ( "ACT_LABOR_COST", typeof ( System.Decimal ), 107, false, 22 );
                            ret["ACT_LABOR_COST"] = new FieldObjectDefinition ( "ACT_LABOR_COST", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "ACT_BURDEN_COST", new FieldObjectDefinition ( "ACT_BURDEN_COST", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition ( "ACT_BURDEN_COST", typeof ( System.Decimal ), 107, false, 22 );
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition ( "ACT_BURDEN_COST", typeof ( System.Decimal ), 107, false, 22 );
                            // the DateTime columns from CREATE_DATE to ACT_CLOCK_OUT keep 106 and
                            // 7 through all writes, so reordering these lines changes nothing in
                            // the list
                            ret.Add ( "CREATE_DATE", new FieldObjectDefinition ( "CREATE_DATE", typeof ( System.DateTime ), 106, false, 7 ) );
                            ret["CREATE_DATE"] = new FieldObjectDefinition ( "CREATE_DATE", typeof ( System.DateTime ), 106, false, 7 );
                            ret["CREATE_DATE"] = new FieldObjectDefinition ( "CREATE_DATE", typeof ( System.DateTime ), 106, false, 7 );
                            ret.Add ( "ACT_CLOCK_IN", new FieldObjectDefinition ( "ACT_CLOCK_IN", typeof ( System.DateTime ), 106, false, 7 ) );
                            ret["ACT_CLOCK_IN"] = new FieldObjectDefinition ( "ACT_CLOCK_IN", typeof ( System.DateTime ), 106, false, 7 );
                            ret["ACT_CLOCK_IN"] = new FieldObjectDefinition ( "ACT_CLOCK_IN", typeof ( System.DateTime ), 106, false, 7 );
                            ret.Add ( "ACT_CLOCK_OUT", new FieldObjectDefinition ( "ACT_CLOCK_OUT", typeof ( System.DateTime ), 106, false, 7 ) );
                            ret["ACT_CLOCK_OUT"] = new FieldObjectDefinition ( "ACT_CLOCK_OUT", typeof ( System.DateTime ), 106, false, 7 );
                            ret["ACT_CLOCK_OUT"] = new FieldObjectDefinition ( "ACT_CLOCK_OUT", typeof ( System.DateTime ), 106, false, 7 );
                            // STARTING_TRANS ends with 117 through the order 104, 104, 117, as do
                            // MILESTONE_UPDATED, DATA_COLL_COMP and RETRO_RATE_CODE further down
                            ret.Add ( "STARTING_TRANS", new FieldObjectDefinition ( "STARTING_TRANS", typeof ( System.String ), 104, false, 1 ) );
                            ret["STARTING_TRANS"] = new FieldObjectDefinition ( "STARTING_TRANS", typeof ( System.String ), 104, false, 1 );
                            ret["STARTING_TRANS"] = new FieldObjectDefinition ( "STARTING_TRANS", typeof ( System.String ), 117, false, 1 );
                            // BUDGET_ACCT_YEAR and BUDGET_ACCT_PERIOD are stored as Decimal with
                            // 107 and 22 like the other numeric columns, not as a separate integer
                            // type
                            ret.Add ( "BUDGET_ACCT_YEAR", new FieldObjectDefinition ( "BUDGET_ACCT_YEAR", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["BUDGET_ACCT_YEAR"] = new FieldObjectDefinition ( "BUDGET_ACCT_YEAR", typeof ( System.Decimal ), 107, false, 22 );
                            ret["BUDGET_ACCT_YEAR"] = new FieldObjectDefinition ( "BUDGET_ACCT_YEAR", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "BUDGET_ACCT_PERIOD", new FieldObjectDefinition ( "BUDGET_ACCT_PERIOD", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["BUDGET_ACCT_PERIOD"] = new FieldObjectDefinition ( "BUDGET_ACCT_PERIOD", typeof ( System.Decimal ), 107, false, 22 );
                            ret["BUDGET_ACCT_PERIOD"] = new FieldObjectDefinition ( "BUDGET_ACCT_PERIOD", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "MILESTONE_TXN_ID", new FieldObjectDefinition ( "MILESTONE_TXN_ID", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["MILESTONE_TXN_ID"] = new FieldObjectDefinition ( "MILESTONE_TXN_ID", typeof ( System.Decimal ), 107, false, 22 );
                            ret["MILESTONE_TXN_ID"] = new FieldObjectDefinition ( "MILESTONE_TXN_ID", typeof ( System.Decimal ), 107, false, 22 );
                            ret.Add ( "MILESTONE_UPDATED", new FieldObjectDefinition ( "MILESTONE_UPDATED", typeof ( System.String ), 104, false, 1 ) );
                            ret["MILESTONE_UPDATED"] = new FieldObjectDefinition ( "MILESTONE_UPDATED", typeof ( System.String ), 104, false, 1 );
                            ret["MILESTONE_UPDATED"] = new FieldObjectDefinition ( "MILESTONE_UPDATED", typeof ( System.String ), 117, false, 1 );
                            // COST_CATEGORY_ID is written 119, 126, 126 and keeps 126 with length
                            // 15
                            ret.Add ( "COST_CATEGORY_ID", new FieldObjectDefinition ( "COST_CATEGORY_ID", typeof ( System.String ), 119, false, 15 ) );
                            ret["COST_CATEGORY_ID"] = new FieldObjectDefinition ( "COST_CATEGORY_ID", typeof ( System.String ), 126, false, 15 );
                            ret["COST_CATEGORY_ID"] = new FieldObjectDefinition ( "COST_CATEGORY_ID", typeof ( System.String ), 126, false, 15 );
                            ret.Add ( "AUTOGEN_TXN_ID", new FieldObjectDefinition ( "AUTOGEN_TXN_ID", typeof ( System.Decimal ), 107, false, 22 ) );
                            ret["AUTOGEN_TXN_ID"] = new FieldObjectDefinition ( "AUTOGEN_TXN_ID", typeof ( System.Decimal ), 107, false, 22 );
                            ret["AUTOGEN_TXN_ID"] = new FieldObjectDefinition ( "AUTOGEN_TXN_ID", typeof ( System.Decimal ), 107, false, 22 );
                            // UNADJ_CLOCK_IN and UNADJ_CLOCK_OUT are distinct keys from CLOCK_IN,
                            // CLOCK_OUT, ACT_CLOCK_IN and ACT_CLOCK_OUT, each with its own
                            // DateTime definition of 106 and 7
                            ret.Add ( "UNADJ_CLOCK_IN", new FieldObjectDefinition ( "UNADJ_CLOCK_IN", typeof ( System.DateTime ), 106, false, 7 ) );
                            ret["UNADJ_CLOCK_IN"] = new FieldObjectDefinition ( "UNADJ_CLOCK_IN", typeof ( System.DateTime ), 106, false, 7 );
                            ret["UNADJ_CLOCK_IN"] = new FieldObjectDefinition ( "UNADJ_CLOCK_IN", typeof ( System.DateTime ), 106, false, 7 );
                            ret.Add ( "UNADJ_CLOCK_OUT", new FieldObjectDefinition ( "UNADJ_CLOCK_OUT", typeof ( System.DateTime ), 106, false, 7 ) );
                            ret["UNADJ_CLOCK_OUT"] = new FieldObjectDefinition ( "UNADJ_CLOCK_OUT", typeof ( System.DateTime ), 106, false, 7 );
                            ret["UNADJ_CLOCK_OUT"] = new FieldObjectDefinition ( "UNADJ_CLOCK_OUT", typeof ( System.DateTime ), 106, false, 7 );
                            // DEVIATION_ID keeps 126 after the order 119, 126, 126
                            ret.Add ( "DEVIATION_ID", new FieldObjectDefinition ( "DEVIATION_ID", typeof ( System.String ), 119, false, 15 ) );
                            ret["DEVIATION_ID"] = new FieldObjectDefinition ( "DEVIATION_ID", typeof ( System.String ), 126, false, 15 );
                            ret["DEVIATION_ID"] = new FieldObjectDefinition ( "DEVIATION_ID", typeof ( System.String ), 126, false, 15 );
                            // DATA_COLL_COMP is written 104, 104, 117 and keeps 117 with length 1
                            ret.Add ( "DATA_COLL_COMP", new FieldObjectDefinition ( "DATA_COLL_COMP", typeof ( System.String ), 104, false, 1 ) );
                            ret["DATA_COLL_COMP"] = new FieldObjectDefinition ( "DATA_COLL_COMP", typeof ( System.String ), 104, false, 1 );
                            ret["DATA_COLL_COMP"] = new FieldObjectDefinition ( "DATA_COLL_COMP", typeof ( System.String ), 117, false, 1 );
                            // PRD_INSP_PLAN_ID is the only column with length 16; it is written
                            // 119, 126, 126 and keeps 126
                            ret.Add ( "PRD_INSP_PLAN_ID", new FieldObjectDefinition ( "PRD_INSP_PLAN_ID", typeof ( System.String ), 119, false, 16 ) );
                            ret["PRD_INSP_PLAN_ID"] = new FieldObjectDefinition ( "PRD_INSP_PLAN_ID", typeof ( System.String ), 126, false, 16 );
                            ret["PRD_INSP_PLAN_ID"] = new FieldObjectDefinition ( "PRD_INSP_PLAN_ID", typeof ( System.String ), 126, false, 16 );
                            // ACT_RATE_ID keeps 119 and ACT_PERIOD_ID just below keeps 126;
                            // RETRO_RATE_ID and RETRO_PERIOD_ID repeat the same pairing, keeping
                            // 119 and 126
                            ret.Add ( "ACT_RATE_ID", new FieldObjectDefinition ( "ACT_RATE_ID", typeof ( System.String ), 126, false, 15 ) );
                            ret["ACT_RATE_ID"] = new FieldObjectDefinition ( "ACT_RATE_ID", typeof ( System.String ), 126, false, 15 );
                            ret["ACT_RATE_ID"] = new FieldObjectDefinition ( "ACT_RATE_ID", typeof ( System.String ), 119, false, 15 );
                            ret.Add ( "ACT_PERIOD_ID", new FieldObjectDefinition ( "ACT_PERIOD_ID", typeof ( System.String ), 119, false, 15 ) );
                            ret["ACT_PERIOD_ID"] = new FieldObjectDefinition ( "ACT_PERIOD_ID", typeof ( System.String ), 126, false, 15 );
                            ret["ACT_PERIOD_ID"] = new FieldObjectDefinition ( "ACT_PERIOD_ID", typeof ( System.String ), 126, false, 15 );
                            ret.Add ( "RETRO_RATE_ID", new FieldObjectDefinition ( "RETRO_RATE_ID", typeof ( System.String ), 126, false, 15 ) );
                            ret["RETRO_RATE_ID"] = new FieldObjectDefinition ( "RETRO_RATE_ID", typeof ( System.String ), 126, false, 15 );
                            ret["RETRO_RATE_ID"] = new FieldObjectDefinition ( "RETRO_RATE_ID", typeof ( System.String ), 119, false, 15 );
                            ret.Add ( "RETRO_PERIOD_ID", new FieldObjectDefinition ( "RETRO_PERIOD_ID", typeof ( System.String ), 119, false, 15 ) );
                            ret["RETRO_PERIOD_ID"] = new FieldObjectDefinition ( "RETRO_PERIOD_ID", typeof ( System.String ), 126, false, 15 );
                            ret["RETRO_PERIOD_ID"] = new FieldObjectDefinition ( "RETRO_PERIOD_ID", typeof ( System.String ), 126, false, 15 );
                            // RETRO_RATE_CODE is written 104, 104, 117, so its stored definition
                            // carries 117 and length 1
                            ret.Add ( "RETRO_RATE_CODE", new FieldObjectDefinition ( "RETRO_RATE_CODE", typeof ( System.String ), 104, false, 1 ) );
                            ret["RETRO_RATE_CODE"] = new FieldObjectDefinition ( "RETRO_RATE_CODE", typeof ( System.String ), 104, false, 1 );
                            ret["RETRO_RATE_CODE"] = new FieldObjectDefinition ( "RETRO_RATE_CODE", typeof ( System.String ), 117, false, 1 );
                            // SITE_ID gets the Add and a single indexer write, so it keeps the 126
                            // from the next line; after this the list holds 62 keys, because 61
                            // columns take three lines each and this one takes two
                            ret.Add ( "SITE_ID", new FieldObjectDefinition ( "SITE_ID", typeof ( System.String ), 119, false, 15 ) );
                            ret["SITE_ID"] = new FieldObjectDefinition ( "SITE_ID", typeof ( System.String ), 126, false, 15 );
                            // make sure the init flag is only changed once per table all threads good to go
                            retInit = true;

                        }
                    }
                }
                // the list is returned outside the lock; a caller that arrives after the flag is
                // set reads it without locking, and a caller that waited on the lock gets the list
                // the first thread just filled
                return ret;
            }
        }
    }
}
