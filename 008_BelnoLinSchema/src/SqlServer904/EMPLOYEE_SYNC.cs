/*
 * Describes the EMPLOYEE_SYNC table for the 9.0.4 SQL Server schema: a fixed version, the table
 * name, and six column definitions. The definitions are built into a static SortedList on the
 * first read of Fields under a lock with a check before and after it, and all instances share that
 * list.
 */
namespace BelnoLin.Schema.SqlServer904 {
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The EMPLOYEE_SYNC table object.
    /// </summary>
    public class EMPLOYEE_SYNC : iTableObjectSchema {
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
            	return "EMPLOYEE_SYNC";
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
            				// EVENT_ID, a decimal with third argument 8, is the only entry with
            				// true as its fourth argument.
            				ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
            				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
            				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
            				// The last argument here is 30, while the employee ID entries in
            				// EMPLOYEE, EMPLOYEE_BINARY and EMPLOYEE_SITE use 15.
            				ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 12, false, 30));
            				ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 10, false, 1));
            				ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
            				retInit = true;
            			}
            		}
            	}
            	// Returns the static list itself.
            	return ret;
            }
        }
    }
}
