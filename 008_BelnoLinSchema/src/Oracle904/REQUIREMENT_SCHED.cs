/*
 * Gives the REQUIREMENT_SCHED column layout for an Oracle 9.0.4 source, together with a fixed
 * version and table name. The definitions sit in a static SortedList that Fields fills on its
 * first read, checking retInit before and after taking a lock on the list. All instances and all
 * later reads then share the filled list.
 */
namespace BelnoLin.Schema.Oracle904 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    
    ///<summary>
    ///Schema for REQUIREMENT_SCHED table - Version 9.0.4
    ///</summary>
    public class REQUIREMENT_SCHED : iTableObjectSchema {
        /// <summary>
        /// One list for all instances because it is static, and also the object the fill locks on.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Class constructor.
        /// </summary>
        public REQUIREMENT_SCHED() {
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
                return "REQUIREMENT_SCHED";
            }
        }
        /// <summary>
        /// All Table Fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                  if (! retInit) {
                      // Only one thread fills at a time; others block here until the fill ends and
                      // then find retInit true.
                      lock (ret) {
                          if (! retInit) {
                          // SCHEDULE_ID is added first, but after sorting the map enumerates
                          // DUE_DATE, PART_ID, PIECE_NO, PROBLEM_CODE, REQUIRED_DATE, SCHEDULE_ID,
                          // SEQUENCE_NO, then the WORKORDER_ columns.
                          ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true,15));
                          ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true,1));
                          ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true,30));
                          ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true,3));
                          ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true,3));
                          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true,3));
                          // The operation column here is SEQUENCE_NO, where REQUIREMENT uses
                          // OPERATION_SEQ_NO. The eight entries from SCHEDULE_ID through PIECE_NO
                          // pass true as the fourth argument.
                          ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true,22));
                          ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true,22));
                          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false,30));
                          ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6, false,7));
                          ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 13, false,22));
                          ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 6, false,7));
                          // Marked only once all twelve Adds have completed, so an early reader
                          // never takes a partial map.
                          retInit = true;
                          }
                      }
                  }
                // The same list instance is returned on every read, filled or just found filled.
                return ret;
            }
        }
    }
}
