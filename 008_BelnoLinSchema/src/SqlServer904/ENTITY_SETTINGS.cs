namespace BelnoLin.Schema.SqlServer904 {
    using System.Collections.Generic;
    
    /// <summary>
    /// The ENTITY_SETTINGS table object.
    /// </summary>
    public class ENTITY_SETTINGS : iTableObjectSchema {
        /// <summary>
        /// The ObjectVersion of this table definition.
        /// </summary>
        public ObjectVersion ObjectVersion {
            // A new version object is returned for SQL Server 9.0.4 on each call.
            get {
            	return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        /// <summary>
        /// The name of this table.
        /// </summary>
        public string TableName {
            get {
            	return "ENTITY_SETTINGS";
            }
        }
        /// <summary>
        /// This static list is shared and filled once.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// The fields of this object.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
            	// The inner check keeps the Adds from running twice, which would throw on the
            	// duplicate keys.
            	if(!retInit) {
            		lock(ret) {
            			if(!retInit) {
            				// ENTITY_ID and NAME together are the key, so each entity holds at
            				// most one value per setting name.
            				ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 12, true, 15));
            				ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, true, 50));
            				// SETTING_VALUE is stored as a string with a length of 250, whatever
            				// kind of value the setting holds.
            				ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 12, false, 250));
            				// This is set after both key columns and the value column are added.
            				retInit = true;
            			}
            		}
            	}
            	// Every caller receives this same list.
            	return ret;
            }
        }
    }
}
