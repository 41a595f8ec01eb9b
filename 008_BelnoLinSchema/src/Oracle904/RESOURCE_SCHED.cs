/*
 * Describes the RESOURCE_SCHED table of an Oracle 9.0.4 source with a fixed version, a fixed name,
 * and a four-entry field map. Fields builds the map once under a double-checked lock and then
 * shares it across all instances.
 */
namespace BelnoLin.Schema.Oracle904 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    
    ///<summary>
    ///Schema for RESOURCE_SCHED table - Version 9.0.4
    ///</summary>
    public class RESOURCE_SCHED : iTableObjectSchema {
        /// <summary>
        /// Static and shared; it also serves as the lock for the one-time fill.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Class constructor.
        /// </summary>
        public RESOURCE_SCHED() {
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
                return "RESOURCE_SCHED";
            }
        }
        /// <summary>
        /// All Table Fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                  if (! retInit) {
                      lock (ret) {
                          // A thread that waited on the lock finds retInit true here and skips
                          // re-adding keys, which SortedList.Add would reject.
                          if (! retInit) {
                          ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true,15));
                          ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true,15));
                          // BITS is the only System.Byte[] entry and passes 2 and 0. It appears
                          // together with a decimal BITS_LENGTH, as in REQUIREMENT_BINARY.
                          ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false,0));
                          ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false,22));
                          retInit = true;
                          }
                      }
                  }
                // Returns the shared list itself, not a copy.
                return ret;
            }
        }
    }
}
