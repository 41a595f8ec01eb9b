/*
 * Describes the ECN_REQUIREMENT table for the 9.0.4 SQL Server schema through three members: a
 * version stamp, the table name, and a map of its 58 columns built on first use. The first read of
 * Fields on any instance fills one static SortedList while holding a lock on that list. Every
 * later read, on any instance, gets back that same list object. No call order is required, because
 * each member works on its own whichever is read first.
 */
namespace BelnoLin.Schema.SqlServer904 {
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The ECN_REQUIREMENT table object.
    /// </summary>
    public class ECN_REQUIREMENT : iTableObjectSchema {
        /// <summary>
        /// The ObjectVersion of this table definition.
        /// </summary>
        public ObjectVersion ObjectVersion {
            // Creates a new ObjectVersion on every read rather than caching one. Every table class
            // in this namespace passes the same 9, 0, 4 and EngineTypeEnum.SqlServer, so they all
            // report one schema version.
            get {
            	return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        /// <summary>
        /// The name of this table.
        /// </summary>
        public string TableName {
            get {
            	// Returned as a literal that is separate from the class name, so renaming the
            	// table means editing both places.
            	return "ECN_REQUIREMENT";
            }
        }
        /// <summary>
        /// Static, so one list is shared by every ECN_REQUIREMENT instance, and the same list is
        /// the lock object. It starts empty when the type is loaded and only the Fields getter adds
        /// to it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add has run, so the check outside the lock skips filling
        /// only once every entry is present.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// The fields of this object.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
            	// This first check lets every read after initialization return without taking the
            	// lock.
            	if(!retInit) {
            		lock(ret) {
            			// This second check, made inside the lock, stops a thread that waited on
            			// the lock from adding the entries a second time. SortedList.Add throws
            			// ArgumentException on a key that is already present, so a second pass
            			// would fail at ECN_ID.
            			if(!retInit) {
            				// Each entry is keyed by the same string that is passed as the
            				// definition's first argument. The fourth argument is true only for
            				// the six entries from ECN_ID through PIECE_NO. In this table the
            				// third argument is 10 or 12 for every string field, 4 for every
            				// DateTime field, and 5, 8 or 16 for every decimal field.
            				ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 12, true, 15));
            				ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
            				ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
            				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
            				ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
            				ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
            				ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(string), 12, false, 3));
            				ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
            				ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 12, false, 10));
            				ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
            				ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 5, false, 20));
            				ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(string), 10, false, 1));
            				ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(decimal), 5, false, 20));
            				ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(decimal), 5, false, 5));
            				ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(string), 12, false, 80));
            				ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(string), 12, false, 128));
            				ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(string), 12, false, 15));
            				ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, false, 8));
            				ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 4, false, 8));
            				ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(decimal), 5, false, 20));
            				ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, false, 8));
            				ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), 5, false, 22));
            				ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), 5, false, 22));
            				ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), 5, false, 22));
            				ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), 5, false, 22));
            				ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 5, false, 5));
            				ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 5, false, 22));
            				ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 5, false, 23));
            				ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 12, false, 30));
            				ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 12, false, 8));
            				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
            				ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 12, false, 30));
            				ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 5, false, 23));
            				ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 5, false, 23));
            				ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 5, false, 23));
            				ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 5, false, 23));
            				ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 12, false, 30));
            				ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 12, false, 30));
            				ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 12, false, 100));
            				ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
            				ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 16, false, 5));
            				ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(string), 10, false, 1));
            				// SortedList keeps its keys in comparer order, not in the order of
            				// these Add calls. Enumerating Fields therefore yields USER_1,
            				// USER_10, USER_2 and so on, and ECN_ENTRY_NO before ECN_ID. Code that
            				// needs a column sequence cannot take it from the order of the lines
            				// here.
            				ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 12, false, 80));
            				ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 12, false, 80));
            				ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 12, false, 80));
            				ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 12, false, 80));
            				ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 12, false, 80));
            				ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 12, false, 80));
            				ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 12, false, 80));
            				ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 12, false, 80));
            				ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 12, false, 80));
            				ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 12, false, 80));
            				ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12, false, 15));
            				ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, false, 14));
            				ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(string), 10, false, 1));
            				ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, false, 14));
            				ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 12, false, 15));
            				ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, false, 14));
            				// Runs inside the lock and after all 58 Adds, so a thread that sees
            				// true at the outer check never starts filling a list that is already
            				// complete.
            				retInit = true;
            			}
            		}
            	}
            	// Returns the shared static list itself, not a copy. Any change a caller makes
            	// through it is seen by every instance and by every later read.
            	return ret;
            }
        }
    }
}
