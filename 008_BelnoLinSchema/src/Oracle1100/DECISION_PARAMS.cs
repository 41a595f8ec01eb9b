/*
 * Describes the DECISION_PARAMS table for Oracle: a fixed version, the table name, and ten Decimal
 * column definitions keyed by name. The list and its ready flag are static, so all instances share
 * them. The first read of Fields fills the list under a lock and sets the flag, and later reads
 * return the same list without locking. Callers see entries in key order, not in the order they
 * are added.
 */
using System;
using System.Security.Principal;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 //G_SCH_NAMESPACE
{

    public class DECISION_PARAMS : iTableObjectSchema
    {
        #region VERSION

        /// <summary>
        /// Builds a new ObjectVersion on every read, always with 11, 0, 0 and the Oracle engine,
        /// rather than caching one.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); //G_SCH_SDV_VERSION, G_WPF_SQL_ENGINE

        #endregion VERSION

        #region TABLE NAME

        public string TableName => "DECISION_PARAMS"; //G_TABLE_NAME

        #endregion TABLE NAME

        #region FIELDS DEFINITION

        /// <summary>
        /// Shared by all instances and also used as the lock object. Keys use the default string
        /// comparer, which is case-sensitive, so lookups must use the exact upper-case names added
        /// below.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the last column is added, so true means the list is complete.
        /// </summary>
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Fast path that skips the lock once the list is filled.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock because a thread may have waited here while
                        // another filled the list. Rerunning the block would make the Add for
                        // PARAM_ID throw ArgumentException.
                        if (retInit == false)
                        {
                            // Add must come before any indexer write for the same name, since Add
                            // throws on an existing key while the indexer replaces or inserts.
                            // PARAM_ID is the only column here built with true as its fourth
                            // argument.
                            ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID", typeof(System.Decimal), 107, true, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|3|1|0|22|N|0
                            // Both indexer writes for each column repeat the Add's arguments, so
                            // every entry ends exactly as added: Decimal, 107, length 22.
                            ret["PARAM_ID"] = new FieldObjectDefinition("PARAM_ID", typeof(System.Decimal), 107, true, 22);
                            ret["PARAM_ID"] = new FieldObjectDefinition("PARAM_ID", typeof(System.Decimal), 107, true, 22);
                            ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["PTS_INA_ROW_ONE_SI"] = new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(System.Decimal), 107, false, 22);
                            ret["PTS_INA_ROW_ONE_SI"] = new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(System.Decimal), 107, false, 22);
                            ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["STEADY_UP_OR_DOWN"] = new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(System.Decimal), 107, false, 22);
                            ret["STEADY_UP_OR_DOWN"] = new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(System.Decimal), 107, false, 22);
                            ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["ALTERNATING_UP_AND"] = new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(System.Decimal), 107, false, 22);
                            ret["ALTERNATING_UP_AND"] = new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(System.Decimal), 107, false, 22);
                            ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["TWO_SIGMAS_ACTUAL"] = new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(System.Decimal), 107, false, 22);
                            ret["TWO_SIGMAS_ACTUAL"] = new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(System.Decimal), 107, false, 22);
                            ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["OUT_OF_TWO_SIGMA"] = new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(System.Decimal), 107, false, 22);
                            ret["OUT_OF_TWO_SIGMA"] = new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(System.Decimal), 107, false, 22);
                            ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["ONE_SIGMA_ACTUAL"] = new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(System.Decimal), 107, false, 22);
                            ret["ONE_SIGMA_ACTUAL"] = new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(System.Decimal), 107, false, 22);
                            ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["OUT_OF_ONE_SIGMA"] = new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(System.Decimal), 107, false, 22);
                            ret["OUT_OF_ONE_SIGMA"] = new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(System.Decimal), 107, false, 22);
                            ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["LESS_THAN_1_SIGMA"] = new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(System.Decimal), 107, false, 22);
                            ret["LESS_THAN_1_SIGMA"] = new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(System.Decimal), 107, false, 22);
                            ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["GRTR_THAN_1_SIGMA"] = new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(System.Decimal), 107, false, 22);
                            ret["GRTR_THAN_1_SIGMA"] = new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(System.Decimal), 107, false, 22);
                            // If an Add above throws, the flag stays false and the next read
                            // restarts the block. That restart then throws at PARAM_ID, because
                            // the key is already present.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, so a change made by one caller is seen by every
                // other caller on any instance.
                return ret;

            }
        }
        #endregion FIELDS DEFINITION

    }
}
