/*
 * Describes the COST_SIMULATION table for Oracle 9.0.3: a fixed version tag and table name, plus a
 * 36-entry column map that Fields builds on its first read. The map lives in a static SortedList
 * guarded by a flag and a lock, so later reads return the already filled list. Callers receive
 * that list itself and look columns up by name.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System.Collections.Generic;
        
    public class COST_SIMULATION: iTableObjectSchema {
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "COST_SIMULATION";
            }
        }
        
        /// <summary>
        /// Keys sort by the string comparer, not by the order of the Adds below. Enumeration starts
        /// at MARKUP_TYPE and ends at WORKORDER_TYPE, and PART_ID comes before SIMULATION_ID
        /// although it is added second. Code that reads Keys or Values by index gets this sorted
        /// order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Stays false until the whole block of Adds has run; it is the only thing Fields checks to
        /// decide whether to fill the list.
        /// </summary>
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // SIMULATION_ID and PART_ID are the only entries here that pass true
                            // as the fourth argument.
                            ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string) , 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string) , 14, true, 30));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string) , 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string) , 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string) , 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string) , 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string) , 14, false, 3));
                            // All 26 decimal entries in this table pass 13 and 22, the same pair
                            // the decimal entries in the other tables of this schema use.
                            ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(decimal) , 13, false, 22));
                            ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", typeof(decimal) , 13, false, 22));
                            ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", typeof(decimal) , 13, false, 22));
                            ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", typeof(decimal) , 13, false, 22));
                            ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", typeof(decimal) , 13, false, 22));
                            ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(decimal) , 13, false, 22));
                            ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", typeof(decimal) , 13, false, 22));
                            ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(decimal) , 13, false, 22));
                            // MARKUP_TYPE, like WORKORDER_TYPE, is a string entry passing 11 with
                            // 1 as its last argument; every other string entry here passes 14.
                            ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", typeof(string) , 11, false, 1));
                            // The two DateTime entries pass 6 and 7, matching the DateTime entries
                            // in the other tables of this schema.
                            ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime) , 6, false, 7));
                            ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime) , 6, false, 7));
                            ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(decimal) , 13, false, 22));
                            ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(decimal) , 13, false, 22));
                            ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(decimal) , 13, false, 22));
                            // Set only after the last Add, so within this thread the flag never
                            // reports a filled list while entries are still being added.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, not a copy, so an Add or Remove by any caller
                // changes what every COST_SIMULATION instance returns.
                return ret;
            }
        }
    }
}
