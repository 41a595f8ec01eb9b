/*
 * Describes the EMPLOYEE_BINARY table for the 9.0.4 SQL Server schema: a fixed version, the table
 * name, and four column definitions. The definitions are built once into a static SortedList
 * guarded by a lock and shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer904 {
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The EMPLOYEE_BINARY table object.
    /// </summary>
    public class EMPLOYEE_BINARY : iTableObjectSchema {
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
            	return "EMPLOYEE_BINARY";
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
            				// EMPLOYEE_ID and TYPE are the entries with true. The TYPE, BITS and
            				// BITS_LENGTH entries match those in ECN_WO_BINARY argument for
            				// argument, including int.MaxValue as the last argument of BITS.
            				ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 12, true, 15));
            				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
            				ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 7, false, 2147483647));
            				ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
            				retInit = true;
            			}
            		}
            	}
            	// Returns the same static list on every call.
            	return ret;
            }
        }
    }
}
