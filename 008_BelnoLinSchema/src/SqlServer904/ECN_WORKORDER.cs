/*
 * Describes the ECN_WORKORDER table for the 9.0.4 SQL Server schema through three members: a
 * version stamp, the table name, and 45 column definitions. Fields fills a static SortedList the
 * first time it is read, holding a lock on that list, and every instance then returns the same
 * object. Four entries carry true as the fourth argument and all the rest carry false. The members
 * can be read in any order.
 */
namespace BelnoLin.Schema.SqlServer904 {
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The ECN_WORKORDER table object.
    /// </summary>
    public class ECN_WORKORDER : iTableObjectSchema {
        /// <summary>
        /// The ObjectVersion of this table definition.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
            	// Builds a fresh ObjectVersion on each call with the same 9, 0, 4 and SqlServer
            	// values that the other table classes here use.
            	return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        /// <summary>
        /// The name of this table.
        /// </summary>
        public string TableName {
            get {
            	return "ECN_WORKORDER";
            }
        }
        /// <summary>
        /// One static list per class, shared by all ECN_WORKORDER instances and also used as the
        /// lock target in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// The fields of this object.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
            	// Checked once without the lock so that reads after initialization skip locking.
            	// It is checked again inside the lock so that a thread that was waiting does not
            	// repeat the 45 Adds. Repeating them would throw ArgumentException on the
            	// duplicate ECN_ID key.
            	if(!retInit) {
            		lock(ret) {
            			if(!retInit) {
            				// Only the four entries from ECN_ID to WORKORDER_SUB_ID have true as
            				// the fourth argument. Compared with ECN_REQUIREMENT, these entries
            				// lack OPERATION_SEQ_NO and PIECE_NO.
            				ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 12, true, 15));
            				ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
            				ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
            				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
            				ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
            				ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 5, false, 20));
            				// Every DateTime entry in this table uses 4 as the third argument and
            				// 8 as the last.
            				ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(DateTime), 4, false, 8));
            				ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(DateTime), 4, false, 8));
            				ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(string), 12, false, 40));
            				ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(DateTime), 4, false, 8));
            				ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 12, false, 30));
            				ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 12, false, 8));
            				ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 12, false, 15));
            				ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 12, false, 15));
            				ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(string), 10, false, 1));
            				ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 12, false, 30));
            				ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 12, false, 30));
            				ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 12, false, 30));
            				ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 12, false, 30));
            				// At 250, VARIABLE_TABLE has the largest last argument in this table.
            				// The next largest is DRAWING_FILE at 100.
            				ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(string), 12, false, 250));
            				ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 12, false, 15));
            				ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 5, false, 23));
            				ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 5, false, 23));
            				ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 5, false, 23));
            				ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 5, false, 23));
            				ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 12, false, 100));
            				// HARD_RELEASE_DATE is declared with typeof(string) and the same 10
            				// and 1 arguments as FORWARD_SCHEDULE, not as a DateTime.
            				ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 10, false, 1));
            				ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
            				ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 10, false, 1));
            				// Because the list is sorted by key, USER_10 comes right after USER_1
            				// when the list is enumerated, ahead of USER_2. The order of these
            				// lines does not carry through.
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
            				ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 10, false, 1));
            				ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 12, false, 24));
            				ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(string), 10, false, 1));
            				ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(string), 10, false, 1));
            				ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(string), 10, false, 1));
            				// Set last inside the lock, after all 45 entries exist, so the
            				// unlocked check never lets a reader skip filling early.
            				retInit = true;
            			}
            		}
            	}
            	// Returns the shared static instance. A caller that adds or removes an entry
            	// changes it for every instance.
            	return ret;
            }
        }
    }
}
