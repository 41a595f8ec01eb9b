/*
 * Describes the ENUM_CODES table for the 9.0.4 SQL Server schema: a fixed version, the table name,
 * and five string column definitions. The definitions go into a static SortedList once, under a
 * lock with a check before and after it, and every instance returns that same list.
 */
namespace BelnoLin.Schema.SqlServer904 {
    using System.Collections.Generic;
    
    /// <summary>
    /// The ENUM_CODES table object.
    /// </summary>
    public class ENUM_CODES : iTableObjectSchema {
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
            	return "ENUM_CODES";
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
            				ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, true, 20));
            				ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 12, true, 20));
            				ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 12, true, 3));
            				ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(string), 12, false, 40));
            				// ENUM_VALUE has true even though it is added after ENUM_TEXT, which
            				// is the only false entry. Because the list is sorted, enumeration
            				// gives COLUMN_NAME, ENUM_TEXT, ENUM_VALUE, LANGUAGE_ID, TABLE_NAME
            				// regardless of the order of the Add calls.
            				ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(string), 12, true, 20));
            				retInit = true;
            			}
            		}
            	}
            	// Returns the shared list, so any change a caller makes is seen by all ENUM_CODES
            	// instances.
            	return ret;
            }
        }
    }
}
