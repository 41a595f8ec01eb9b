/*
 * Describes one Oracle table, PROJECT_EAC_POC, to code that works through the iTableObjectSchema
 * interface. It supplies a version stamp of 11.00.00 for the Oracle engine, the table name and a
 * keyed list of 38 column definitions. The column list is built on the first read of Fields into a
 * static SortedList that every instance of the class shares. Every later read returns that same
 * list object, not a copy. The build is guarded by a flag that is checked both outside and inside
 * a lock on the list, so concurrent first readers add the columns only once.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Constants;

namespace BelnoLin.Schema.Oracle1100
{
    ///<summary>
    ///POC EAC table
    ///</summary>
    public class PROJECT_EAC_POC : iTableObjectSchema
    {
        #region Interface Methods

        /// <summary>
        /// Returns a new ObjectVersion on every read, holding 11, 00, 00 and the Oracle engine
        /// value; PROJECT_ETC below returns the same four values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 00, 00, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // The name is a plain literal that matches the class name, while the keys in Fields
            // hold bare column names with no table prefix.
            get { return "PROJECT_EAC_POC"; }
        }

        /// <summary>
        /// Because this list is static, one list serves every PROJECT_EAC_POC instance, and it is
        /// also the object that is locked during the first build. SortedList keeps its entries
        /// ordered by key, so enumerating Fields yields the columns in key order, for example
        /// BASELINE before CONTRACT_MOD_ID, and not in the order they are added below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last column is stored; while it is false, a read of Fields
        /// enters the build path.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Callers get the shared static list itself, so any change they make to it is seen by
        /// every other reader of this table's schema.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is built, reads return it without taking the lock.
                if (!retInit)
                {
                    // Locking on ret works because the field is initialized statically and never
                    // reassigned, so all threads lock the same object.
                    lock (ret)
                    {
                        // A thread that waited on the lock while another thread finished the build
                        // finds retInit true here and skips the adds. Repeating them would throw,
                        // because SortedList.Add rejects a key that is already present.
                        if (!retInit)
                        {
                            // Every column follows the same pattern: Add inserts the key, then two
                            // indexer assignments replace the stored value, so only the last of
                            // the three definitions survives. For ID the third argument goes 126,
                            // 126, then 119, so Fields["ID"] ends with 119. The fourth argument is
                            // true here and for PROJECT_ID, and false for every other column in
                            // this table.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 126, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(String), 126, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(String), 119, true, 15);
                            // Here the order is reversed: Add stores 119 and both later
                            // assignments store 126, so PROJECT_ID ends with 126. The key string
                            // always equals the first constructor argument, and lookups go by key,
                            // so a new column must keep the two in step.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 119, true, 15));
                            ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(String), 126, true, 15);
                            ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(String), 126, true, 15);
                            // The 28 columns from here through TARGET_PROFIT_PCT are all
                            // typeof(Decimal) with 107 and 22. Each of them has three identical
                            // definitions, so the repeated assignments leave the stored value
                            // unchanged.
                            ret.Add("EAC_EST_LAB_HRS", new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(Decimal), 107, false, 22));
                            ret["EAC_EST_LAB_HRS"] = new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(Decimal), 107, false, 22);
                            ret["EAC_EST_LAB_HRS"] = new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(Decimal), 107, false, 22);
                            ret.Add("EAC_EST_MAT_AMT", new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(Decimal), 107, false, 22));
                            ret["EAC_EST_MAT_AMT"] = new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(Decimal), 107, false, 22);
                            ret["EAC_EST_MAT_AMT"] = new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("EAC_EST_LAB_AMT", new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(Decimal), 107, false, 22));
                            ret["EAC_EST_LAB_AMT"] = new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(Decimal), 107, false, 22);
                            ret["EAC_EST_LAB_AMT"] = new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("EAC_EST_BUR_AMT", new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(Decimal), 107, false, 22));
                            ret["EAC_EST_BUR_AMT"] = new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(Decimal), 107, false, 22);
                            ret["EAC_EST_BUR_AMT"] = new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("EAC_EST_SER_AMT", new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(Decimal), 107, false, 22));
                            ret["EAC_EST_SER_AMT"] = new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(Decimal), 107, false, 22);
                            ret["EAC_EST_SER_AMT"] = new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("EAC_EST_TOTAL_AMT", new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(Decimal), 107, false, 22));
                            ret["EAC_EST_TOTAL_AMT"] = new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(Decimal), 107, false, 22);
                            ret["EAC_EST_TOTAL_AMT"] = new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("EAC_EST_COI", new FieldObjectDefinition("EAC_EST_COI", typeof(Decimal), 107, false, 22));
                            ret["EAC_EST_COI"] = new FieldObjectDefinition("EAC_EST_COI", typeof(Decimal), 107, false, 22);
                            ret["EAC_EST_COI"] = new FieldObjectDefinition("EAC_EST_COI", typeof(Decimal), 107, false, 22);
                            // Lookups must use this exact spelling, EST_EAC_TOT_AMT, which differs
                            // from the EAC_EST_ prefix of the columns above it. The SortedList
                            // indexer throws KeyNotFoundException for a key it does not hold.
                            ret.Add("EST_EAC_TOT_AMT", new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(Decimal), 107, false, 22));
                            ret["EST_EAC_TOT_AMT"] = new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(Decimal), 107, false, 22);
                            ret["EST_EAC_TOT_AMT"] = new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("EAC_RES_LAB_HRS", new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(Decimal), 107, false, 22));
                            ret["EAC_RES_LAB_HRS"] = new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(Decimal), 107, false, 22);
                            ret["EAC_RES_LAB_HRS"] = new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(Decimal), 107, false, 22);
                            ret.Add("EAC_RES_MAT_AMT", new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(Decimal), 107, false, 22));
                            ret["EAC_RES_MAT_AMT"] = new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(Decimal), 107, false, 22);
                            ret["EAC_RES_MAT_AMT"] = new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("EAC_RES_LAB_AMT", new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(Decimal), 107, false, 22));
                            ret["EAC_RES_LAB_AMT"] = new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(Decimal), 107, false, 22);
                            ret["EAC_RES_LAB_AMT"] = new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("EAC_RES_BUR_AMT", new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(Decimal), 107, false, 22));
                            ret["EAC_RES_BUR_AMT"] = new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(Decimal), 107, false, 22);
                            ret["EAC_RES_BUR_AMT"] = new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("EAC_RES_SER_AMT", new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(Decimal), 107, false, 22));
                            ret["EAC_RES_SER_AMT"] = new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(Decimal), 107, false, 22);
                            ret["EAC_RES_SER_AMT"] = new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("EAC_RES_TOTAL_AMT", new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(Decimal), 107, false, 22));
                            ret["EAC_RES_TOTAL_AMT"] = new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(Decimal), 107, false, 22);
                            ret["EAC_RES_TOTAL_AMT"] = new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("EAC_RES_COI", new FieldObjectDefinition("EAC_RES_COI", typeof(Decimal), 107, false, 22));
                            ret["EAC_RES_COI"] = new FieldObjectDefinition("EAC_RES_COI", typeof(Decimal), 107, false, 22);
                            ret["EAC_RES_COI"] = new FieldObjectDefinition("EAC_RES_COI", typeof(Decimal), 107, false, 22);
                            // EAC_RES_TOT_AMT and EAC_RES_TOTAL_AMT are different keys, so both
                            // are stored as separate columns.
                            ret.Add("EAC_RES_TOT_AMT", new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(Decimal), 107, false, 22));
                            ret["EAC_RES_TOT_AMT"] = new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(Decimal), 107, false, 22);
                            ret["EAC_RES_TOT_AMT"] = new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("TOTAL_EAC_LAB_HRS", new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(Decimal), 107, false, 22));
                            ret["TOTAL_EAC_LAB_HRS"] = new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(Decimal), 107, false, 22);
                            ret["TOTAL_EAC_LAB_HRS"] = new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(Decimal), 107, false, 22);
                            ret.Add("TOTAL_EAC_LAB_AMT", new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(Decimal), 107, false, 22));
                            ret["TOTAL_EAC_LAB_AMT"] = new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(Decimal), 107, false, 22);
                            ret["TOTAL_EAC_LAB_AMT"] = new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("TOTAL_EAC_MAT_AMT", new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(Decimal), 107, false, 22));
                            ret["TOTAL_EAC_MAT_AMT"] = new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(Decimal), 107, false, 22);
                            ret["TOTAL_EAC_MAT_AMT"] = new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("TOTAL_EAC_BUR_AMT", new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(Decimal), 107, false, 22));
                            ret["TOTAL_EAC_BUR_AMT"] = new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(Decimal), 107, false, 22);
                            ret["TOTAL_EAC_BUR_AMT"] = new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("TOTAL_EAC_SER_AMT", new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(Decimal), 107, false, 22));
                            ret["TOTAL_EAC_SER_AMT"] = new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(Decimal), 107, false, 22);
                            ret["TOTAL_EAC_SER_AMT"] = new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(Decimal), 107, false, 22);
                            ret.Add("TOTAL_EST_RES_COST", new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(Decimal), 107, false, 22));
                            ret["TOTAL_EST_RES_COST"] = new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(Decimal), 107, false, 22);
                            ret["TOTAL_EST_RES_COST"] = new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(Decimal), 107, false, 22);
                            ret.Add("TOTAL_EST_COI_AMT", new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(Decimal), 107, false, 22));
                            ret["TOTAL_EST_COI_AMT"] = new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(Decimal), 107, false, 22);
                            ret["TOTAL_EST_COI_AMT"] = new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(Decimal), 107, false, 22);
                            // EAC_TOTAL is its own key, distinct from EAC_EST_TOTAL_AMT and
                            // EAC_RES_TOTAL_AMT above.
                            ret.Add("EAC_TOTAL", new FieldObjectDefinition("EAC_TOTAL", typeof(Decimal), 107, false, 22));
                            ret["EAC_TOTAL"] = new FieldObjectDefinition("EAC_TOTAL", typeof(Decimal), 107, false, 22);
                            ret["EAC_TOTAL"] = new FieldObjectDefinition("EAC_TOTAL", typeof(Decimal), 107, false, 22);
                            ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(Decimal), 107, false, 22));
                            ret["TARGET_COST"] = new FieldObjectDefinition("TARGET_COST", typeof(Decimal), 107, false, 22);
                            ret["TARGET_COST"] = new FieldObjectDefinition("TARGET_COST", typeof(Decimal), 107, false, 22);
                            ret.Add("TARGET_PRICE", new FieldObjectDefinition("TARGET_PRICE", typeof(Decimal), 107, false, 22));
                            ret["TARGET_PRICE"] = new FieldObjectDefinition("TARGET_PRICE", typeof(Decimal), 107, false, 22);
                            ret["TARGET_PRICE"] = new FieldObjectDefinition("TARGET_PRICE", typeof(Decimal), 107, false, 22);
                            ret.Add("TARGET_PROFIT_AMT", new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(Decimal), 107, false, 22));
                            ret["TARGET_PROFIT_AMT"] = new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(Decimal), 107, false, 22);
                            ret["TARGET_PROFIT_AMT"] = new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(Decimal), 107, false, 22);
                            // TARGET_PROFIT_PCT uses the same 107 and 22 as the amount columns, so
                            // nothing in these definitions tells a percentage apart from an
                            // amount.
                            ret.Add("TARGET_PROFIT_PCT", new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(Decimal), 107, false, 22));
                            ret["TARGET_PROFIT_PCT"] = new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(Decimal), 107, false, 22);
                            ret["TARGET_PROFIT_PCT"] = new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(Decimal), 107, false, 22);
                            // The three one-character String columns do not end alike. LOCKED goes
                            // 104, 104, 117 and ends with 117. CURRENT_FLAG goes 117, 104, 104 and
                            // ends with 104. BASELINE ends with 117, like LOCKED. Changing which
                            // of the three lines comes last changes the stored value.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(String), 104, false, 1));
                            ret["LOCKED"] = new FieldObjectDefinition("LOCKED", typeof(String), 104, false, 1);
                            ret["LOCKED"] = new FieldObjectDefinition("LOCKED", typeof(String), 117, false, 1);
                            ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(String), 117, false, 1));
                            ret["CURRENT_FLAG"] = new FieldObjectDefinition("CURRENT_FLAG", typeof(String), 104, false, 1);
                            ret["CURRENT_FLAG"] = new FieldObjectDefinition("CURRENT_FLAG", typeof(String), 104, false, 1);
                            ret.Add("BASELINE", new FieldObjectDefinition("BASELINE", typeof(String), 104, false, 1));
                            ret["BASELINE"] = new FieldObjectDefinition("BASELINE", typeof(String), 104, false, 1);
                            ret["BASELINE"] = new FieldObjectDefinition("BASELINE", typeof(String), 117, false, 1);
                            // VERSION_DATE and CREATE_DATE are the two DateTime columns; they
                            // repeat 106 and 7 in all three definitions, so the stored value
                            // matches what Add inserted.
                            ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 106, false, 7));
                            ret["VERSION_DATE"] = new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 106, false, 7);
                            ret["VERSION_DATE"] = new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            // USER_ID starts at 119 and ends with 126, and keeps 20 as its last
                            // argument throughout; only the third argument changes among its
                            // definitions.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 119, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(String), 126, false, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(String), 126, false, 20);
                            // ETC_VERSION_ID ends with 119 here, while PROJECT_ETC defines the
                            // same column name ending with 126, because each class builds its own
                            // list.
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(String), 126, false, 15));
                            ret["ETC_VERSION_ID"] = new FieldObjectDefinition("ETC_VERSION_ID", typeof(String), 126, false, 15);
                            ret["ETC_VERSION_ID"] = new FieldObjectDefinition("ETC_VERSION_ID", typeof(String), 119, false, 15);
                            // CONTRACT_MOD_ID goes 119, then 126 twice, and ends with 126.
                            ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(String), 119, false, 20));
                            ret["CONTRACT_MOD_ID"] = new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(String), 126, false, 20);
                            ret["CONTRACT_MOD_ID"] = new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(String), 126, false, 20);
                            // Set only after all 38 columns are in the list. If any statement
                            // above throws, the flag stays false while the keys already added
                            // remain, and the next read would stop at the first Add with a
                            // duplicate key.
                            retInit = true;
                        }
                    }
                }
                // The same list object comes back whether this call built it or found it already
                // built.
                return ret;
            }
        }
        #endregion

    }
}
