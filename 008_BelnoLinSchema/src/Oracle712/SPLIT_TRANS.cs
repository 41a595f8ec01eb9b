/*
 * Describes the columns of the SPLIT_TRANS table for the Oracle engine at version 7.1.2, giving
 * callers a table name, a version tag and a keyed list of column definitions. The column list
 * lives in static fields, so it is built once per process on the first Fields read and then shared
 * by every instance of the class. Fields checks retInit, locks on the list, then checks again, so
 * only one thread runs the Add calls and later reads return the same list without locking.
 * TRANSACTION_ID is the only column flagged as a key.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Instances hold no state of their own, so any number of them can be created and all of them
    /// see the same Fields list.
    /// </summary>
    public class SPLIT_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is created on every read rather than cached, so two reads return
            // distinct objects carrying the same 7, 1, 2 and Oracle values.
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            // The table name is a literal and does not depend on the class name, so renaming the
            // class leaves this value unchanged.
            get { return "SPLIT_TRANS"; }
        }

        /// <summary>
        /// Shared by all instances; SortedList keeps entries ordered by key under the default
        /// string comparer, so enumeration follows column name order rather than the order of the
        /// Add calls below.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add has run; while it is false, every read of Fields
        /// goes through the lock.
        /// </summary>
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Once initialization has finished, reads take this path, skip the lock and go
                // straight to returning the shared list.
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), (decimal)13, true, (decimal)22));
                            // Add throws on a duplicate key, so each column name may appear only
                            // once; the dictionary key and the first constructor argument repeat
                            // the same name and must be kept in step.
                            ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE", typeof(System.String), (decimal)3, false, (decimal)1));
                            // String columns use data length 22 except the one-character type
                            // columns, which use 3; the last argument is the column width, for
                            // example 30 for the base ID and 3 for the lot, split and sub IDs.
                            ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(System.String), (decimal)22, false, (decimal)30));
                            ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(System.String), (decimal)22, false, (decimal)3));
                            ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(System.String), (decimal)22, false, (decimal)3));
                            ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(System.String), (decimal)22, false, (decimal)3));
                            // Numeric columns are System.Decimal with data length 13 and RDBMS
                            // length 22, the same pair that TRANSACTION_ID uses.
                            ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            // The TO_ columns match the FROM_ columns one for one, with the same
                            // types and lengths.
                            ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE", typeof(System.String), (decimal)3, false, (decimal)1));
                            ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID", typeof(System.String), (decimal)22, false, (decimal)30));
                            ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID", typeof(System.String), (decimal)22, false, (decimal)3));
                            ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(System.String), (decimal)22, false, (decimal)3));
                            ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID", typeof(System.String), (decimal)22, false, (decimal)3));
                            ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            // Date columns map to System.DateTime with data length 6 and RDBMS
                            // length 7.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), (decimal)6, false, (decimal)7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (decimal)6, false, (decimal)7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (decimal)22, false, (decimal)20));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), (decimal)22, false, (decimal)80));
                            // The cost columns come in three groups, EST_, ACT_ and REM_, with
                            // four columns each: material, labor, burden and service.
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            // Set inside the lock and after every Add, so a thread that was
                            // waiting on the lock sees true at the inner check and skips the Adds.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so any change a caller makes to it
                // is seen by every later reader.
                return ret;
            }
        }
    }
}
