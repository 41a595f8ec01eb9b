/*
 * Supplies the BUFFER_PROFILE table's name, its target version and 15 column definitions for the
 * Oracle 9.0.3 schema. The columns are added once, on the first read of Fields, into a static list
 * that a double-checked lock guards and all instances share.
 */
#region Using

using System;
using System.Collections.Generic;

using Synergy.Local.Enum.Oracle903;

#endregion Using

namespace BelnoLin.Schema.Oracle903
{
    
    public class BUFFER_PROFILE : iTableObjectSchema
    {

        #region Setup

        /// <summary>
        /// One list serves the whole class. Locking on it keeps the fill to a single thread.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        #endregion Setup
        
        #region Implementation

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// A constant that matches the class name.
        /// </summary>
        public string TableName { get { return "BUFFER_PROFILE"; } }

        /// <summary>
        /// Callers receive the shared SortedList itself, ordered by key. ADU_ALERT_HORIZON
        /// therefore enumerates first, ahead of ID.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second check, made under the lock, stops a waiting thread from
                        // adding the same keys again, which SortedList.Add would reject with an
                        // exception.
                        if (!retInit)
                        {
                            // Here ID is a string, passed with 14 and a last argument of 15. It is
                            // the only entry in this table flagged true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80)); 
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 11, false, 1)); 
                            ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY", typeof(string), 11, false, 1)); 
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
                            // Set after the last Add, so the unlocked check above skips the fill
                            // only once all 15 columns are in.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion Implementation

    }
}
