/*
 * Describes the ECN_REQ_REF_DESIG table for the 9.0.4 SQL Server schema: a fixed version, the
 * table name, and ten column definitions. The definitions are built once into a static SortedList
 * under a lock with a check before and after it, and all instances return that same list.
 */
namespace BelnoLin.Schema.SqlServer904 {
    using System.Collections.Generic;
    
    /// <summary>
    /// The ECN_REQ_REF_DESIG table object.
    /// </summary>
    public class ECN_REQ_REF_DESIG : iTableObjectSchema {
        /// <summary>
        /// The ObjectVersion of this table definition.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
            	return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        /// <summary>
        /// The name of this table.
        /// </summary>
        public string TableName {
            get {
            	return "ECN_REQ_REF_DESIG";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// The fields of this object.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
            	if(!retInit) {
            		// Locks on the static list itself. The inner check then lets only the first
            		// thread through, so the ten Adds never run twice and never hit SortedList's
            		// duplicate-key exception.
            		lock(ret) {
            			if(!retInit) {
            				ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 12, true, 15));
            				ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
            				ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
            				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
            				ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
            				ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
            				// ID is added after the six fields shared with ECN_REQUIREMENT and is
            				// the seventh entry with true as its fourth argument. The three
            				// entries after it are false.
            				ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
            				// Both coordinates are declared with typeof(string), not a numeric
            				// type. The only decimal entries in this table are LINE_NO,
            				// ECN_ENTRY_NO, OPERATION_SEQ_NO and PIECE_NO.
            				ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), 12, false, 15));
            				ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), 12, false, 15));
            				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 30));
            				retInit = true;
            			}
            		}
            	}
            	// Returns the shared list, not a copy.
            	return ret;
            }
        }
    }
}
