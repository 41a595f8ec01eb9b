/*
 * Describes the EMPLOYEE_SITE table for the 9.0.4 SQL Server schema: a fixed version, the table
 * name, and four column definitions. The definitions are added once to a static SortedList under a
 * lock with a check before and after it, and every instance returns that list.
 */
namespace BelnoLin.Schema.SqlServer904 {
    using System.Collections.Generic;
    
    /// <summary>
    /// The EMPLOYEE_SITE table object.
    /// </summary>
    public class EMPLOYEE_SITE : iTableObjectSchema {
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
            	return "EMPLOYEE_SITE";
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
            				// SITE_ID and EMPLOYEE_ID both have true as the fourth argument.
            				// Because the list sorts its keys, enumeration gives BASE_PAY_RATE,
            				// DEFAULT_SITE, EMPLOYEE_ID, SITE_ID, so SITE_ID comes last even
            				// though it is added first.
            				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
            				ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 12, true, 15));
            				ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 10, false, 1));
            				ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 5, false, 22));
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
