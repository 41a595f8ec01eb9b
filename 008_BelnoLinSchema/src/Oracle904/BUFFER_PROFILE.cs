/*
 * Describes the Oracle table BUFFER_PROFILE as a set of column definitions for the
 * iTableObjectSchema contract. The column map is built on the first read of Fields, into a static
 * SortedList that every instance shares. The first reader fills it under a lock and then sets a
 * flag, so later reads skip the lock. TableName and ObjectVersion return fixed answers and touch
 * no state.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle904
{    
    public class BUFFER_PROFILE:iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built from the constants 9, 0, 4 and EngineTypeEnum.Oracle on
        /// every read, so callers never share one instance.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0,  4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BUFFER_PROFILE" ; } }
        /// <summary>
        /// Returns the shared map keyed by column name. SortedList keeps its keys in order, so
        /// enumeration is alphabetical: ADU_ALERT_HORIZON comes before ID, whatever the order of
        /// the Add calls below.
        /// </summary>
        public System.Collections.Generic.SortedList < string, FieldObjectDefinition > Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Two threads can both pass the outer check while the flag is false.
                        // Without this second check, the one that gets the lock later would call
                        // Add("ID") again, and SortedList throws on a duplicate key.
                        if (!retInit)
                        {
                            // ID passes true as the boolean argument, and the fourteen other
                            // columns pass false. Each key repeats the name given to
                            // FieldObjectDefinition, so renaming a column means editing both
                            // strings.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), OracleType.NVarChar, false, 80));
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("LEADTIME_GREEN_PCT", new FieldObjectDefinition("LEADTIME_GREEN_PCT", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("LEADTIME_RED_PCT", new FieldObjectDefinition("LEADTIME_RED_PCT", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("VARIABILITY_CATEGORY", new FieldObjectDefinition("VARIABILITY_CATEGORY", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("VAR_RED_SAFETY_PCT", new FieldObjectDefinition("VAR_RED_SAFETY_PCT", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("USE_SIG_MOQ_GREEN", new FieldObjectDefinition("USE_SIG_MOQ_GREEN", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("ORDER_SPIKE_THRESH", new FieldObjectDefinition("ORDER_SPIKE_THRESH", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("ORDER_SPIKE_HORIZON", new FieldObjectDefinition("ORDER_SPIKE_HORIZON", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("ADU_HORIZON_FACTOR", new FieldObjectDefinition("ADU_HORIZON_FACTOR", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("ADU_ALERT_THRESH", new FieldObjectDefinition("ADU_ALERT_THRESH", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("ADU_ALERT_HORIZON", new FieldObjectDefinition("ADU_ALERT_HORIZON", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(Decimal), OracleType.Number, false, 22));
                            // The flag is raised only after all fifteen Add calls succeed. If one
                            // throws, the flag stays false but the entries already added remain,
                            // so the next call's first Add would throw on an existing key.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
