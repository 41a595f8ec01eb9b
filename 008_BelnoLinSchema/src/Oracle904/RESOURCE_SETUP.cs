namespace BelnoLin.Schema.Oracle904 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    
    ///<summary>
    ///Schema for RESOURCE_SETUP table - Version 9.0.4
    ///</summary>
    public class RESOURCE_SETUP : iTableObjectSchema {
        /// <summary>
        /// One list shared by every RESOURCE_SETUP instance; it is filled once.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Class constructor.
        /// </summary>
        public RESOURCE_SETUP() {
        }
        /// <summary>
        /// Get the Object Source Version
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Get the Name of the associated table in the database
        /// </summary>
        public string TableName {
            get {
                return "RESOURCE_SETUP";
            }
        }
        /// <summary>
        /// All Table Fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                  // The recheck inside the lock prevents a second fill, which would throw on the
                  // duplicate keys.
                  if (! retInit) {
                      lock (ret) {
                          if (! retInit) {
                          // Both columns are key columns, so each row is just a resource and setup
                          // pair.
                          ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true,15));
                          ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String), 14, true,15));
                          // Set after both columns have been added.
                          retInit = true;
                          }
                      }
                  }
                // Returns the shared list itself.
                return ret;
            }
        }
    }
}
