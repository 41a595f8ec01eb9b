/*
 * Describes the columns of a table named PART_LOCATION as a sorted list of field definitions, with
 * the same constant Oracle 8.0.0 version tag and a literal table name. As in PART, a static list
 * is filled once by Fields under a flag checked before and inside a lock, then returned as-is.
 * These statics belong to this class alone, so filling PART's list leaves this one empty until its
 * own first read.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    /// <summary>
    /// Provides client access to Synergy table schema for table PART_LOCATION for version 8.0.0.0 on the Oracle Server Engine
    /// </summary>
    public class PART_LOCATION : iTableObjectSchema
    {
        //// <summary>
        //// Gets the Synergy Version of the schema
        //// </summary>
        //// <value>The Version of the schema</value>
        public ObjectVersion ObjectVersion
        {
            // Returns a new ObjectVersion on every read, built from literals, with no dependence
            // on Fields.
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

                //// <summary>
        //// /Gets the Synergy tablename of the schema
        //// </summary>
        //// <value>/The gTablename of the schema</value>
        public string TableName
        {
            // Returns a literal with no state, so it may be read in any order relative to Fields.
            get
            {
                return "PART_LOCATION";
            }
        }

        /// <summary>
        /// Defines a memory location to store a schema's fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Indicates whether the schema's fields have been imported from Synergy
        /// </summary>
        private static bool retInit = false;
            
        //// <summary>
        //// Gets the fields mapped from Synergy 
        //// </summary>
        //// <value>The cached fields</value>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            // Fills the list with 20 entries on first read and returns it afterward. Three entries
            // pass true as the fourth argument: PART_ID, WAREHOUSE_ID and LOCATION_ID.
            get
            {
                if (retInit == false)
                {
                    // Locks the static list itself, which is assigned only at its declaration, so
                    // all threads contend on one object.
                    lock(ret)
                    {
                        // Rechecked under the lock so a thread that waited does not call Add with
                        // "PART_ID" again, which would throw ArgumentException.
                        if (retInit == false)
                        {
                            //// part_id
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            //// warehouse_id
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
                            //// location_id
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, true, 15));
                            //// description
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            //// hold_reason_id
                            ret.Add("HOLD_REASON_ID", new FieldObjectDefinition("HOLD_REASON_ID", typeof(System.String), 14, false, 15));
                            //// qty
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            //// status
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            //// locked
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), 11, false, 1));
                            //// last_count_date
                            ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(System.DateTime), 6, false, 7));
                            //// purge_qty
                            ret.Add("PURGE_QTY", new FieldObjectDefinition("PURGE_QTY", typeof(System.Decimal), 13, false, 22));
                            //// transit
                            ret.Add("TRANSIT", new FieldObjectDefinition("TRANSIT", typeof(System.String), 11, false, 1));
                            //// committed_qty
                            ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(System.Decimal), 13, false, 22));
                            //// def_backflush_loc
                            ret.Add("DEF_BACKFLUSH_LOC", new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(System.String), 11, false, 1));
                            //// auto_issue_loc
                            ret.Add("AUTO_ISSUE_LOC", new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(System.String), 11, false, 1));
                            //// def_inspect_loc
                            ret.Add("DEF_INSPECT_LOC", new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(System.String), 14, false, 1));
                            //// dc_class_id
                            ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(System.String), 11, false, 1));
                            //// order_point
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(System.Decimal), 13, false, 22));
                            //// order_up_to_qty
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(System.Decimal), 13, false, 22));
                            //// status_eff_date
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            //// from_hold_reason_id
                            ret.Add("FROM_HOLD_REASON_ID", new FieldObjectDefinition("FROM_HOLD_REASON_ID", typeof(System.String), 14, false, 15));
                            // Set only after all 20 Adds succeed; any new column goes above this
                            // line.
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list, not a copy, so changes made by callers persist.
                // Enumeration is sorted by key, from AUTO_ISSUE_LOC to WAREHOUSE_ID, and lookups
                // by key are case-sensitive.
                return ret;
            }
        }
    }
}
