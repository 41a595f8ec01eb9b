/*
 * Describes the REQUIREMENT_BINARY table of an Oracle 9.0.4 source as a version, a table name and
 * a static field map. The Fields getter fills the map once under a double-checked lock on the map,
 * then hands the same list back to every instance.
 */
namespace BelnoLin.Schema.Oracle904 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    
    ///<summary>
    ///Schema for REQUIREMENT_BINARY table - Version 9.0.4
    ///</summary>
    public class REQUIREMENT_BINARY : iTableObjectSchema {
        /// <summary>
        /// Static, so one map serves every instance; it is also the object locked during the fill.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Class constructor.
        /// </summary>
        public REQUIREMENT_BINARY() {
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
                return "REQUIREMENT_BINARY";
            }
        }
        /// <summary>
        /// All Table Fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                  if (! retInit) {
                      lock (ret) {
                          // Rechecked inside the lock so that a thread which waited does not add
                          // the ten entries again, which SortedList.Add would reject as duplicate
                          // keys.
                          if (! retInit) {
                          ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true,1));
                          ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true,30));
                          ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true,3));
                          ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true,3));
                          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true,3));
                          ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true,22));
                          ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true,22));
                          // TYPE is the eighth and last entry passing true as the fourth argument;
                          // BITS and BITS_LENGTH pass false.
                          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true,1));
                          // The only System.Byte[] entry here, and the only one passing 2 and 0
                          // where the others use the pairs 11 and 1, 14 and a width, or 13 and 22.
                          ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false,0));
                          ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false,22));
                          retInit = true;
                          }
                      }
                  }
                // Enumeration follows key order, not Add order: BITS, BITS_LENGTH,
                // OPERATION_SEQ_NO, PIECE_NO, TYPE, then the five WORKORDER_ columns.
                return ret;
            }
        }
    }
}
