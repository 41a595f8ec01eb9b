/*
 * Describes the columns of the BUFFER_PROFILE table for Oracle engine version 10.0.0 as a list of
 * FieldObjectDefinition entries keyed by column name. The Fields getter fills one static list the
 * first time it is read. It checks a flag before and after taking a lock on that list, and returns
 * the same list on every later call. All instances share the list, so every instance reports the
 * same table name, version and columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class BUFFER_PROFILE : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on each read from the same four arguments, so callers never
        /// share one version object.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        public string TableName { get { return "BUFFER_PROFILE"; } }
        /// <summary>
        /// This list is static, so one list backs every instance. SortedList keeps keys in string
        /// order, so enumeration starts ADU_ALERT_HORIZON, ADU_ALERT_THRESH, ADU_HORIZON_FACTOR and
        /// puts DESCRIPTION ahead of ID, whatever order the Add calls use.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This flag becomes true only after every column has been added, so a reader that sees
        /// true finds the list complete.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                // Once the list is filled, this path returns it without taking the lock.
                if (!retInit)
                {
                    lock (ret) // or some other locking object
                    {
                        // This second check runs inside the lock because another thread may have
                        // filled the list while this one waited. Without it the Adds would run
                        // twice, and SortedList.Add would throw on the duplicate key "ID".
                        if (!retInit)
                        {
                            // Each entry gives the column name as both the key and the
                            // definition's own name, plus a CLR type, the OracleType value cast to
                            // int, a boolean flag and a trailing number. In this list the flag is
                            // true only for ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleType.NVarChar, false, 80));
                            // Single-character NChar columns carry a trailing number of 1, while
                            // the NVarChar columns here carry 15 and 80.
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY", typeof(System.String), (int)OracleType.NChar, false, 1));
                            // Numeric columns map to System.Decimal with OracleType.Number and a
                            // trailing number of 22, the same for every Number column in this
                            // list.
                            ret.Add("LEADTIME_GREEN_PCT", new FieldObjectDefinition("LEADTIME_GREEN_PCT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEADTIME_RED_PCT", new FieldObjectDefinition("LEADTIME_RED_PCT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("VARIABILITY_CATEGORY", new FieldObjectDefinition("VARIABILITY_CATEGORY", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("VAR_RED_SAFETY_PCT", new FieldObjectDefinition("VAR_RED_SAFETY_PCT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USE_SIG_MOQ_GREEN", new FieldObjectDefinition("USE_SIG_MOQ_GREEN", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("ORDER_SPIKE_THRESH", new FieldObjectDefinition("ORDER_SPIKE_THRESH", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ORDER_SPIKE_HORIZON", new FieldObjectDefinition("ORDER_SPIKE_HORIZON", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ADU_HORIZON_FACTOR", new FieldObjectDefinition("ADU_HORIZON_FACTOR", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ADU_ALERT_THRESH", new FieldObjectDefinition("ADU_ALERT_THRESH", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ADU_ALERT_HORIZON", new FieldObjectDefinition("ADU_ALERT_HORIZON", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so anything a caller adds or removes is seen by
                // every later caller.
                return ret;
            }
        }
    }
}
