/*
 * Supplies the REQUIREMENT_COST column layout for an Oracle 9.0.4 source as a map keyed by column
 * name, alongside a fixed version and table name. The map is static. It is built on the first read
 * of Fields under a lock, and every later read from any instance returns that same object.
 */
namespace BelnoLin.Schema.Oracle904 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    
    ///<summary>
    ///Schema for REQUIREMENT_COST table - Version 9.0.4
    ///</summary>
    public class REQUIREMENT_COST : iTableObjectSchema {
        /// <summary>
        /// Empty until Fields is first read; shared by all instances and used as the lock target
        /// for the fill.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Class constructor.
        /// </summary>
        public REQUIREMENT_COST() {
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
                return "REQUIREMENT_COST";
            }
        }
        /// <summary>
        /// All Table Fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                  // Fast path: after the first fill, reads skip the lock entirely.
                  if (! retInit) {
                      lock (ret) {
                          if (! retInit) {
                          ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true,1));
                          ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true,30));
                          ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true,3));
                          ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true,3));
                          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true,3));
                          ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true,22));
                          // This table keys the piece number as REQ_PIECE_NO, so looking up
                          // PIECE_NO, the name used in REQUIREMENT, finds nothing here. The
                          // SortedList indexer throws KeyNotFoundException for a missing key,
                          // while TryGetValue returns false.
                          ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), 13, true,22));
                          // QTY is the last of eight entries passing true; the four entries after
                          // it pass false.
                          ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, true,22));
                          ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(System.Decimal), 13, false,22));
                          ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), 13, false,22));
                          ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", typeof(System.Decimal), 13, false,22));
                          ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(System.Decimal), 13, false,22));
                          // Set only after all twelve Adds, so a thread that reads true never sees
                          // a partial map.
                          retInit = true;
                          }
                      }
                  }
                // Returns the shared list, not a copy, so changes made through it reach every
                // instance.
                return ret;
            }
        }
    }
}
