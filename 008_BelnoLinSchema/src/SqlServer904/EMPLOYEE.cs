/*
 * Describes the EMPLOYEE table for the 9.0.4 SQL Server schema: a fixed version, the table name,
 * and 22 column definitions. On the first read of Fields the definitions go into a static
 * SortedList while holding a lock on that list, and every instance afterwards returns the same
 * list. All 22 entries are strings.
 */
namespace BelnoLin.Schema.SqlServer904 {
    using System.Collections.Generic;
    
    /// <summary>
    /// The EMPLOYEE table object.
    /// </summary>
    public class EMPLOYEE : iTableObjectSchema {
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
            	return "EMPLOYEE";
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
            			// The repeated check inside the lock keeps a second thread that was
            			// waiting from re-adding the 22 keys, which would make SortedList.Add
            			// throw on ID.
            			if(!retInit) {
            				// ID is the only entry with true as its fourth argument. The other 21
            				// entries are false.
            				ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
            				ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 12, false, 30));
            				ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 12, false, 30));
            				// MIDDLE_INITIAL, TYPE and ACTIVE use 10 as the third argument, and
            				// every other string entry here uses 12.
            				ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 10, false, 2));
            				ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 12, false, 50));
            				ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 12, false, 50));
            				ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 12, false, 50));
            				ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 12, false, 30));
            				ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 12, false, 10));
            				ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 12, false, 10));
            				ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 12, false, 50));
            				ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 12, false, 20));
            				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
            				ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 12, false, 15));
            				ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 10, false, 1));
            				ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), 12, false, 15));
            				ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 12, false, 15));
            				ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 12, false, 15));
            				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
            				ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), 12, false, 80));
            				ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), 12, false, 15));
            				ret.Add("EMPLOYEE_COUNTRY_ID", new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID", typeof(string), 12, false, 15));
            				// Set only after the last Add, so the outer unlocked check passes
            				// straight through only once the list is complete.
            				retInit = true;
            			}
            		}
            	}
            	// Gives back the shared list, so changes made by any caller are visible to all
            	// EMPLOYEE instances.
            	return ret;
            }
        }
    }
}
