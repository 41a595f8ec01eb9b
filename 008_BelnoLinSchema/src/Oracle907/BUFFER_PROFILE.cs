/*
 * Supplies the column layout of the BUFFER_PROFILE table, tagged with Oracle version 9.0.7,
 * through the iTableObjectSchema members. Fields fills a static SortedList on first use. It checks
 * the flag, takes the lock, then checks again, so only one thread adds the entries. Every later
 * read returns that same list.
 */
namespace BelnoLin.Schema.Oracle907 {
    using System.Collections;
    using System.Collections.Generic;
    
    
    #region Class CLASS

    public class BUFFER_PROFILE : iTableObjectSchema{
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get { return "BUFFER_PROFILE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID is the only entry with the flag set to true. It is a string here,
                            // while BUFFER declares its ID as a decimal.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 11, false, 1));
                            ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY", typeof(string), 11, false, 1));
                            // All the percentage, threshold and horizon columns are decimals with
                            // the same 13 and 22 arguments.
                            ret.Add("LEADTIME_GREEN_PCT", new FieldObjectDefinition("LEADTIME_GREEN_PCT", typeof(decimal), 13, false, 22));
                            ret.Add("LEADTIME_RED_PCT", new FieldObjectDefinition("LEADTIME_RED_PCT", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABILITY_CATEGORY", new FieldObjectDefinition("VARIABILITY_CATEGORY", typeof(string), 11, false, 1));
                            ret.Add("VAR_RED_SAFETY_PCT", new FieldObjectDefinition("VAR_RED_SAFETY_PCT", typeof(decimal), 13, false, 22));
                            ret.Add("USE_SIG_MOQ_GREEN", new FieldObjectDefinition("USE_SIG_MOQ_GREEN", typeof(string), 11, false, 1));
                            ret.Add("ORDER_SPIKE_THRESH", new FieldObjectDefinition("ORDER_SPIKE_THRESH", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_SPIKE_HORIZON", new FieldObjectDefinition("ORDER_SPIKE_HORIZON", typeof(decimal), 13, false, 22));
                            ret.Add("ADU_HORIZON_FACTOR", new FieldObjectDefinition("ADU_HORIZON_FACTOR", typeof(decimal), 13, false, 22));
                            ret.Add("ADU_ALERT_THRESH", new FieldObjectDefinition("ADU_ALERT_THRESH", typeof(decimal), 13, false, 22));
                            ret.Add("ADU_ALERT_HORIZON", new FieldObjectDefinition("ADU_ALERT_HORIZON", typeof(decimal), 13, false, 22));
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), 13, false, 22));
                            // Runs after all fifteen Adds. If an Add threw, this line would not
                            // run and the flag would stay false.
                            retInit = true;
                        }
                    }
                }
                // Returns the same static instance on every call, shared by all BUFFER_PROFILE
                // objects.
                return ret;
            }
        }
        /// <summary>
        /// Each schema class declares its own static ret and retInit, so filling this map leaves
        /// BUFFER's map untouched.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
}
    #endregion
}
