/*
 * Describes the PART_LOCATION table for SQL Server: version 11.0.0, the table name, and 20 column
 * definitions held in a static list. The list is shared by all instances, filled once on the first
 * read of Fields by double-checked locking, and returned as the same object every time. Each entry
 * maps a column name to a FieldObjectDefinition holding the name, a CLR type, a SqlDbType cast to
 * int, a boolean, and a trailing number. Exactly three entries, PART_ID, WAREHOUSE_ID and
 * LOCATION_ID, pass true as the boolean.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100 {
    /// <summary>
    /// Table name: PART_LOCATION
    /// </summary>
    public class PART_LOCATION : iTableObjectSchema {
        /// <summary>
        /// Current object version
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// Table name
        /// </summary>
        public string TableName {
            get {
                return "PART_LOCATION";
            }
        }

        /// <summary>
        /// Sorted by key, so iteration starts with AUTO_ISSUE_LOC. The three true-flagged columns
        /// land in scattered positions, LOCATION_ID, then PART_ID, then WAREHOUSE_ID, rather than
        /// at the front where they are added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Field definitions
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // PART_ID has width 30, matching PART.ID. WAREHOUSE_ID and LOCATION_ID
                            // are each 15 wide.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("HOLD_REASON_ID", new FieldObjectDefinition("HOLD_REASON_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            // QTY, PURGE_QTY, COMMITTED_QTY, ORDER_POINT and ORDER_UP_TO_QTY are
                            // all Decimal entries carrying 20 with decimal as the CLR type.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 20));
                            // STATUS through DC_CLASS_ID are NChar entries of width 1, each
                            // holding a single fixed character.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("TRANSIT", new FieldObjectDefinition("TRANSIT", typeof(string), (int)SqlDbType.NChar, false, 1));
                            // LAST_COUNT_DATE and STATUS_EFF_DATE are the DateTime entries,
                            // carrying 8. They are the reason this file imports System.
                            ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("PURGE_QTY", new FieldObjectDefinition("PURGE_QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 20));
                            ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 20));
                            ret.Add("DEF_BACKFLUSH_LOC", new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("AUTO_ISSUE_LOC", new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("DEF_INSPECT_LOC", new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string), (int)SqlDbType.NChar, false, 1));
                            // ORDER_POINT, ORDER_UP_TO_QTY and STATUS_EFF_DATE are declared here
                            // exactly as they are in PART's list. The two lists are separate
                            // static objects, so a change to one does not affect the other.
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), (int)SqlDbType.Decimal, false, 20));
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 20));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            // FROM_HOLD_REASON_ID has the same NVarChar width of 15 as
                            // HOLD_REASON_ID.
                            ret.Add("FROM_HOLD_REASON_ID", new FieldObjectDefinition("FROM_HOLD_REASON_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            // Set after the last of the 20 Adds, so a reader on the fast path
                            // never gets a partially filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
