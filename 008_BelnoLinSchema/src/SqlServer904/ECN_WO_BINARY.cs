/*
 * Describes the ECN_WO_BINARY table for the 9.0.4 SQL Server schema: a fixed version, the table
 * name, and seven column definitions. The definitions are added to a static SortedList on the
 * first read of Fields under a lock with a check before and after it, and all instances share that
 * list.
 */
namespace BelnoLin.Schema.SqlServer904 {
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The ECN_WO_BINARY table object.
    /// </summary>
    public class ECN_WO_BINARY : iTableObjectSchema {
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
            	return "ECN_WO_BINARY";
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
            				ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 12, true, 15));
            				ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
            				ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
            				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
            				// TYPE is added after the four fields shared with ECN_WORKORDER and is
            				// the fifth and last entry with true as its fourth argument.
            				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
            				// BITS is the only Byte[] entry and the only one with third argument
            				// 7. Its last argument, 2147483647, equals int.MaxValue.
            				ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 7, false, 2147483647));
            				ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
            				retInit = true;
            			}
            		}
            	}
            	// Returns the static list itself, not a copy.
            	return ret;
            }
        }
    }
}
