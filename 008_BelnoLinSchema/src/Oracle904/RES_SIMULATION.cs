/*
 * Gives the RES_SIMULATION column layout for an Oracle 9.0.4 source as a fixed version, a table
 * name and a map from column name to definition. Most columns come in PRV_ and SIM_ pairs with
 * matching suffixes. Fields fills the static map on its first read, checking retInit outside and
 * inside a lock on the map. Every instance and later read returns that one filled list.
 */
namespace BelnoLin.Schema.Oracle904 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    
    ///<summary>
    ///Schema for RES_SIMULATION table - Version 9.0.4
    ///</summary>
    public class RES_SIMULATION : iTableObjectSchema {
        /// <summary>
        /// Static, so its 27 entries are built once per process and shared by every instance. It
        /// also serves as the lock object.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flips to true only at the end of the fill; while false, Fields still has the list to
        /// build.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Class constructor.
        /// </summary>
        public RES_SIMULATION() {
        }
        /// <summary>
        /// Get the Object Source Version
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Get the Name of the associated table in the database
        /// </summary>
        public string TableName {
            get {
                return "RES_SIMULATION";
            }
        }
        /// <summary>
        /// All Table Fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                  // Lock-free check: once the flag is set, reads go straight to the return.
                  if (! retInit) {
                      lock (ret) {
                          // Inner check: a thread that waited on the lock would otherwise add all
                          // 27 keys again, and SortedList.Add throws ArgumentException on the
                          // first duplicate.
                          if (! retInit) {
                          // SIMULATION_ID and RESOURCE_ID are the only entries passing true as the
                          // fourth argument.
                          ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(System.String), 14, true,15));
                          ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true,15));
                          // Unlike the REQUIREMENT files, the WORKORDER_ columns here pass false.
                          // Their type codes and last values are the same: 11 with 1, then 14 with
                          // 30, 3, 3 and 3.
                          ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false,1));
                          ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false,30));
                          ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false,3));
                          ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false,3));
                          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false,3));
                          // The nine entries from PRV_SET_CST_PER_HR to TOT_PRV_BUR_COST are
                          // mirrored below by nine SIM_ entries with the same suffixes. All are
                          // System.Decimal with 13 and 22.
                          ret.Add("PRV_SET_CST_PER_HR", new FieldObjectDefinition("PRV_SET_CST_PER_HR", typeof(System.Decimal), 13, false,22));
                          ret.Add("PRV_RUN_CST_PER_HR", new FieldObjectDefinition("PRV_RUN_CST_PER_HR", typeof(System.Decimal), 13, false,22));
                          ret.Add("PRV_RUN_CST_PER_UN", new FieldObjectDefinition("PRV_RUN_CST_PER_UN", typeof(System.Decimal), 13, false,22));
                          ret.Add("PRV_BUR_PER_HR_SET", new FieldObjectDefinition("PRV_BUR_PER_HR_SET", typeof(System.Decimal), 13, false,22));
                          ret.Add("PRV_BUR_PER_HR_RUN", new FieldObjectDefinition("PRV_BUR_PER_HR_RUN", typeof(System.Decimal), 13, false,22));
                          ret.Add("PRV_BUR_PER_UN_RUN", new FieldObjectDefinition("PRV_BUR_PER_UN_RUN", typeof(System.Decimal), 13, false,22));
                          ret.Add("PRV_BUR_PER_OPER", new FieldObjectDefinition("PRV_BUR_PER_OPER", typeof(System.Decimal), 13, false,22));
                          ret.Add("TOT_PRV_LAB_COST", new FieldObjectDefinition("TOT_PRV_LAB_COST", typeof(System.Decimal), 13, false,22));
                          ret.Add("TOT_PRV_BUR_COST", new FieldObjectDefinition("TOT_PRV_BUR_COST", typeof(System.Decimal), 13, false,22));
                          // In key order every PRV_ key comes before RESOURCE_ID, which precedes
                          // the SIM_ keys, with the TOT_ and WORKORDER_ keys last. Enumeration
                          // therefore does not follow the block order of these Adds.
                          ret.Add("SIM_SET_CST_PER_HR", new FieldObjectDefinition("SIM_SET_CST_PER_HR", typeof(System.Decimal), 13, false,22));
                          ret.Add("SIM_RUN_CST_PER_HR", new FieldObjectDefinition("SIM_RUN_CST_PER_HR", typeof(System.Decimal), 13, false,22));
                          ret.Add("SIM_RUN_CST_PER_UN", new FieldObjectDefinition("SIM_RUN_CST_PER_UN", typeof(System.Decimal), 13, false,22));
                          ret.Add("SIM_BUR_PER_HR_SET", new FieldObjectDefinition("SIM_BUR_PER_HR_SET", typeof(System.Decimal), 13, false,22));
                          ret.Add("SIM_BUR_PER_HR_RUN", new FieldObjectDefinition("SIM_BUR_PER_HR_RUN", typeof(System.Decimal), 13, false,22));
                          ret.Add("SIM_BUR_PER_UN_RUN", new FieldObjectDefinition("SIM_BUR_PER_UN_RUN", typeof(System.Decimal), 13, false,22));
                          ret.Add("SIM_BUR_PER_OPER", new FieldObjectDefinition("SIM_BUR_PER_OPER", typeof(System.Decimal), 13, false,22));
                          ret.Add("TOT_SIM_LAB_COST", new FieldObjectDefinition("TOT_SIM_LAB_COST", typeof(System.Decimal), 13, false,22));
                          ret.Add("TOT_SIM_BUR_COST", new FieldObjectDefinition("TOT_SIM_BUR_COST", typeof(System.Decimal), 13, false,22));
                          // One DateTime entry per group, PRV_CREATE_DATE and SIM_CREATE_DATE,
                          // each passing 6 and 7.
                          ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 6, false,7));
                          ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 6, false,7));
                          // Set after all 27 Adds, so the flag never marks a partly filled map.
                          retInit = true;
                          }
                      }
                  }
                // Returns the shared list itself; a change made through it is seen by every
                // instance.
                return ret;
            }
        }
    }
}
