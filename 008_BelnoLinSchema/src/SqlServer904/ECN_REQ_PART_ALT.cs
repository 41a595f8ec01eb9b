/*
 * Describes the ECN_REQ_PART_ALT table for the 9.0.4 SQL Server schema: a fixed version, the table
 * name, and eight column definitions. The definitions are added once to a static SortedList under
 * a lock with a check before and after it, and every instance shares that list.
 */
namespace BelnoLin.Schema.SqlServer904 {
    using System.Collections.Generic;
    
    /// <summary>
    /// The ECN_REQ_PART_ALT table object.
    /// </summary>
    public class ECN_REQ_PART_ALT : iTableObjectSchema {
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
            	return "ECN_REQ_PART_ALT";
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
            		lock(ret) {
            			if(!retInit) {
            				// The first six entries repeat ECN_REQUIREMENT's leading fields with
            				// identical arguments. Here PART_ID also has true as its fourth
            				// argument, so seven of the eight entries are true.
            				ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 12, true, 15));
            				ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
            				ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
            				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
            				ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
            				ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
            				ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
            				// RANK is the only entry whose fourth argument is false.
            				ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 16, false, 5));
            				retInit = true;
            			}
            		}
            	}
            	// Hands back the shared static list itself, so a caller's edits reach every
            	// instance of this class.
            	return ret;
            }
        }
    }
}
