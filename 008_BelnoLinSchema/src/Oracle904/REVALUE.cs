/*
 * Describes the REVALUE table of an Oracle 9.0.4 source as a version, a table name and a
 * four-entry column map. Fields fills the map once under a double-checked lock and then shares it.
 */
namespace BelnoLin.Schema.Oracle904 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    
    ///<summary>
    ///Schema for REVALUE table - Version 9.0.4
    ///</summary>
    public class REVALUE : iTableObjectSchema {
        /// <summary>
        /// Static and shared across instances; it is also the lock target for the fill.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Class constructor.
        /// </summary>
        public REVALUE() {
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
                return "REVALUE";
            }
        }
        /// <summary>
        /// All Table Fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                  if (! retInit) {
                      // Only one thread runs the Adds; others wait here and then see the flag set.
                      lock (ret) {
                          if (! retInit) {
                          // ID is the only entry passing true; SITE_ID takes the same 14 and 15.
                          ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true,15));
                          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false,15));
                          // Key order puts CREATE_DATE first, so enumeration yields CREATE_DATE,
                          // ID, POSTING_DATE, SITE_ID.
                          ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false,7));
                          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false,7));
                          retInit = true;
                          }
                      }
                  }
                // The same list object is returned on each read.
                return ret;
            }
        }
    }
}
