/*
 * Describes the OPERATION_AUDIT table for Oracle 9.0.6 through the iTableObjectSchema members: a
 * version tag, the table name and a keyed list of column definitions. The column list lives in two
 * static fields that every instance shares. The first read of Fields fills it, under a lock with a
 * check before and after taking the lock. Each later read returns that same list as it is.
 * ObjectVersion and TableName do not touch the list, so the members can be called in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Odbc;

namespace BelnoLin.Schema.Oracle906 {
    #region BusinessObject
    /// <summary>
    /// <para>Provides methods to get field descriptions for OPERATION_AUDIT table on Oracle version 9.0.6.
    /// </para><para></para>
    /// </summary>
    public class OPERATION_AUDIT : iTableObjectSchema {
        #region iTableObjectSchema Members
        /// <summary>
        /// Builds a new ObjectVersion on each read from the same four arguments, so callers do not
        /// share one version object.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns a literal, so the table this schema describes does not depend on the class name.
        /// </summary>
        public string TableName {
            get { return "OPERATION_AUDIT"; }
        }

        /// <summary>
        /// Get a list of field descriptions.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path: once retInit is set, reads skip the lock and return the shared list
                // at once.
                if (!retInit) {
                    // The list itself is the monitor, so all instances of this class wait on one
                    // lock during the first fill; each schema class in these files locks its own
                    // list.
                    lock(ret) {
                        // Second check: a thread that blocked on the lock while another filled the
                        // list finds retInit true here and skips the Adds, which would otherwise
                        // throw ArgumentException on the first duplicate key.
                        if (!retInit) {
                            // Each key is the same text as the column name given to its
                            // definition, so a lookup by column name finds the entry. The boolean
                            // is true only for SCHEDULE_ID, ATTEMPT_NO, RESOURCE_ID and UNIT_NO in
                            // this table.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string),14,true,15));
                            ret.Add("ATTEMPT_NO", new FieldObjectDefinition("ATTEMPT_NO", typeof(decimal),13,true,22));
                            ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(string),11,false,1));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime),6,false,7));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime),6,false,7));
                            ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(DateTime),6,false,7));
                            ret.Add("RESULT_DETAIL", new FieldObjectDefinition("RESULT_DETAIL", typeof(string),14,false,60));
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string),14,false,2));
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string),14,false,30));
                            ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string),14,false,3));
                            ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string),14,false,3));
                            ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string),14,false,3));
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal),13,false,22));
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal),13,false,22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14,false,30));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string),14,true,15));
                            ret.Add("UNIT_NO", new FieldObjectDefinition("UNIT_NO", typeof(decimal),13,true,22));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),11,false,1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),14,false,30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),14,false,3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),14,false,3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),14,false,3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal),13,false,22));
                            ret.Add("WORKORDER_PASS_NO", new FieldObjectDefinition("WORKORDER_PASS_NO", typeof(decimal),13,false,22));
                            ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string),11,false,1));
                            // Set last, after all 25 columns are in, so both checks send every
                            // later call past the Adds.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself. SortedList keeps entries in key order by
                // the default string comparer, so enumeration does not follow the Add order above.
                // A change made through this reference is seen by every instance.
                return ret;
            }
        }
        #endregion

        /// <summary>
        /// Static, so one list serves all instances; it stays empty until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Lazy-fill flag; false until the list holds every column.
        /// </summary>
        private static bool retInit = false;
    }
    #endregion
}
