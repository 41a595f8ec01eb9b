/*
 * Describes the Oracle 9.0.2 PROJECT_EAC_POC table, the largest column set among these files at
 * thirty-eight definitions. Most are decimal amounts and hours, with a few flags, dates and
 * identifiers. As in the sibling tables, the definitions live in one static SortedList that the
 * Fields getter fills on first use behind a checked lock and then returns to every caller.
 * ObjectVersion and TableName return constant values, computed again on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PROJECT_EAC_POC
        : BelnoLin.Schema.iTableObjectSchema
    {

        #region iTableObjectSchema Members
        /// <summary>
        /// Each call constructs a new ObjectVersion from 9, 0, 2 and EngineTypeEnum.Oracle rather
        /// than caching one.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region iTableDefinition Members

        public string TableName
        {
            get
            {
                return "PROJECT_EAC_POC";
            }
        }

        /// <summary>
        /// There is one list for the class, shared by all instances and also used as the lock
        /// object. Because the list is returned directly, changes made by one caller are seen by
        /// every other caller.
        /// </summary>
        static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Read without the lock on the fast path, and written under the lock once filling is done.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated inside the lock so that a thread which waited while another
                        // filled the list sees the flag and skips the Adds. Otherwise the first
                        // Add of ID would throw ArgumentException for a duplicate key.
                        if (!retInit)
                        {
                            // ID and PROJECT_ID are the only two columns here with true in the
                            // fourth argument.
                            ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("PROJECT_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                            // Every decimal column in this list, from EAC_EST_LAB_HRS down to
                            // TARGET_PROFIT_PCT, is registered with 13 and 22.
                            ret.Add("EAC_EST_LAB_HRS", new BelnoLin.Schema.FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_EST_MAT_AMT", new BelnoLin.Schema.FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_EST_LAB_AMT", new BelnoLin.Schema.FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_EST_BUR_AMT", new BelnoLin.Schema.FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_EST_SER_AMT", new BelnoLin.Schema.FieldObjectDefinition("EAC_EST_SER_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_EST_TOTAL_AMT", new BelnoLin.Schema.FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_EST_COI", new BelnoLin.Schema.FieldObjectDefinition("EAC_EST_COI", typeof(decimal), 13, false, 22));
                            // EST_EAC_TOT_AMT differs from EAC_EST_TOTAL_AMT above only in word
                            // order. Both are separate keys, so a lookup must use the exact
                            // spelling.
                            ret.Add("EST_EAC_TOT_AMT", new BelnoLin.Schema.FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_RES_LAB_HRS", new BelnoLin.Schema.FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_RES_MAT_AMT", new BelnoLin.Schema.FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_RES_LAB_AMT", new BelnoLin.Schema.FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_RES_BUR_AMT", new BelnoLin.Schema.FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_RES_SER_AMT", new BelnoLin.Schema.FieldObjectDefinition("EAC_RES_SER_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_RES_TOTAL_AMT", new BelnoLin.Schema.FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_RES_COI", new BelnoLin.Schema.FieldObjectDefinition("EAC_RES_COI", typeof(decimal), 13, false, 22));
                            // EAC_RES_TOT_AMT and EAC_RES_TOTAL_AMT are likewise two distinct
                            // entries.
                            ret.Add("EAC_RES_TOT_AMT", new BelnoLin.Schema.FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_EAC_LAB_HRS", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_EAC_LAB_AMT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_EAC_MAT_AMT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_EAC_BUR_AMT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_EAC_SER_AMT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_EST_RES_COST", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_EST_COI_AMT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("EAC_TOTAL", new BelnoLin.Schema.FieldObjectDefinition("EAC_TOTAL", typeof(decimal), 13, false, 22));
                            ret.Add("TARGET_COST", new BelnoLin.Schema.FieldObjectDefinition("TARGET_COST", typeof(decimal), 13, false, 22));
                            ret.Add("TARGET_PRICE", new BelnoLin.Schema.FieldObjectDefinition("TARGET_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("TARGET_PROFIT_AMT", new BelnoLin.Schema.FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("TARGET_PROFIT_PCT", new BelnoLin.Schema.FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(decimal), 13, false, 22));
                            // The three single-character flags LOCKED, CURRENT_FLAG and BASELINE
                            // use 11 with a last argument of 1.
                            ret.Add("LOCKED", new BelnoLin.Schema.FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
                            ret.Add("CURRENT_FLAG", new BelnoLin.Schema.FieldObjectDefinition("CURRENT_FLAG", typeof(string), 11, false, 1));
                            ret.Add("BASELINE", new BelnoLin.Schema.FieldObjectDefinition("BASELINE", typeof(string), 11, false, 1));
                            // VERSION_DATE and CREATE_DATE are the DateTime columns, both
                            // registered with 6 and 7.
                            ret.Add("VERSION_DATE", new BelnoLin.Schema.FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // ETC_VERSION_ID has the same name, code and last argument as the
                            // ETC_VERSION_ID column of PROJECT_ETC, but there it carries true and
                            // here false.
                            ret.Add("ETC_VERSION_ID", new BelnoLin.Schema.FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTRACT_MOD_ID", new BelnoLin.Schema.FieldObjectDefinition("CONTRACT_MOD_ID", typeof(string), 14, false, 20));

                            // Set after all thirty-eight Adds, so the outer test cannot skip the
                            // lock before the list is full.
                            retInit = true;
                        }
                    }
                }

                // Enumeration follows key order, starting with BASELINE, CONTRACT_MOD_ID and
                // CREATE_DATE, not with ID as written first.
                return ret;
            }
        }

        #endregion
    }
}
