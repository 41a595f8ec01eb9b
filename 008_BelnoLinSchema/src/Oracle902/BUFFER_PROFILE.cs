/*
 * Supplies the column map for the BUFFER_PROFILE table under ObjectVersion(9,0,2) for the Oracle
 * engine type. Fields fills a static SortedList of 15 entries on the first read from any instance,
 * guarded by a double-checked lock. It then returns that same shared list on every read after
 * that. The empty constructor adds nothing, so all instances behave alike.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    ///<summary>
    /// This object represents the properties and methods of a BUFFER_PROFILE.
    ///</summary>
    public class BUFFER_PROFILE : iTableObjectSchema
		{
        public ObjectVersion ObjectVersion => new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);

        public string TableName => "BUFFER_PROFILE";

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is a string column here, unlike the decimal ID in BUFFER, and it
                            // is the only entry passing true. Keys are sorted rather than kept in
                            // the order they are added, so enumeration starts with
                            // ADU_ALERT_HORIZON, not ID.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE",typeof(string),11,false,1));
                            ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY",typeof(string),11,false,1));
                            ret.Add("LEADTIME_GREEN_PCT", new FieldObjectDefinition("LEADTIME_GREEN_PCT",typeof(decimal),13,false,22));
                            ret.Add("LEADTIME_RED_PCT", new FieldObjectDefinition("LEADTIME_RED_PCT",typeof(decimal),13,false,22));
                            ret.Add("VARIABILITY_CATEGORY", new FieldObjectDefinition("VARIABILITY_CATEGORY",typeof(string),11,false,1));
                            ret.Add("VAR_RED_SAFETY_PCT", new FieldObjectDefinition("VAR_RED_SAFETY_PCT",typeof(decimal),13,false,22));
                            ret.Add("USE_SIG_MOQ_GREEN", new FieldObjectDefinition("USE_SIG_MOQ_GREEN",typeof(string),11,false,1));
                            ret.Add("ORDER_SPIKE_THRESH", new FieldObjectDefinition("ORDER_SPIKE_THRESH",typeof(decimal),13,false,22));
                            ret.Add("ORDER_SPIKE_HORIZON", new FieldObjectDefinition("ORDER_SPIKE_HORIZON",typeof(decimal),13,false,22));
                            ret.Add("ADU_HORIZON_FACTOR", new FieldObjectDefinition("ADU_HORIZON_FACTOR",typeof(decimal),13,false,22));
                            ret.Add("ADU_ALERT_THRESH", new FieldObjectDefinition("ADU_ALERT_THRESH",typeof(decimal),13,false,22));
                            ret.Add("ADU_ALERT_HORIZON", new FieldObjectDefinition("ADU_ALERT_HORIZON",typeof(decimal),13,false,22));
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(decimal),13,false,22));
                            // Setting this before the adds finish would let another caller skip
                            // the lock and get fewer than 15 entries.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// One list for the class, shared by all BUFFER_PROFILE instances and used as the lock
        /// target. As a static field initializer it exists before Fields first locks on it.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public BUFFER_PROFILE()
        {

        }
    }
}
