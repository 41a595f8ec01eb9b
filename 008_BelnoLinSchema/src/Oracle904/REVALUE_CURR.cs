/*
 * Holds the REVALUE_CURR column layout for an Oracle 9.0.4 source: a fixed version, a table name,
 * and a six-entry map keyed by column name. Fields fills the static map on its first read under a
 * double-checked lock and then returns the same list to every caller.
 */
namespace BelnoLin.Schema.Oracle904 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    
    ///<summary>
    ///Schema for REVALUE_CURR table - Version 9.0.4
    ///</summary>
    public class REVALUE_CURR : iTableObjectSchema {
        /// <summary>
        /// One static list for all instances, and the object locked while it is filled.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Class constructor.
        /// </summary>
        public REVALUE_CURR() {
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
                return "REVALUE_CURR";
            }
        }
        /// <summary>
        /// All Table Fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                  if (! retInit) {
                      lock (ret) {
                          // A thread that waited on the lock sees the flag here and skips adding
                          // keys already present.
                          if (! retInit) {
                          // REVALUE_ID and CURRENCY_ID are the two entries passing true, with the
                          // same 14 and 15 as the ID entry in REVALUE.
                          ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 14, true,15));
                          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true,15));
                          // The four rate entries are System.Decimal with 13 and 22. Enumeration
                          // runs AVG_BUY_RATE, AVG_SELL_RATE, BUY_RATE, CURRENCY_ID, REVALUE_ID,
                          // SELL_RATE.
                          ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false,22));
                          ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false,22));
                          ret.Add("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE", typeof(System.Decimal), 13, false,22));
                          ret.Add("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE", typeof(System.Decimal), 13, false,22));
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
