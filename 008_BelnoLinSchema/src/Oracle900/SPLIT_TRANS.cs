/*
 * Describes the SPLIT_TRANS table of the Oracle 9.0.0 schema as thirty-one column definitions
 * keyed by column name. They are a transaction id, two six-column work-order groups (FROM_ and
 * TO_), two quantities, two dates, a user and comments, and twelve cost columns. The definitions
 * live in one static sorted list shared by all instances. The Fields getter fills it once, under a
 * lock, on first read, and returns the same list to every caller afterwards. ObjectVersion and
 * TableName just return fixed values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class SPLIT_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "SPLIT_TRANS"; }
        /// <summary>
        /// Sorted by key rather than by Add order, so TRANSACTION_ID, added first, enumerates after
        /// all the TO_WO_ entries because "TO" sorts before "TR".
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after all thirty-one Adds have run.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: after the first fill, readers skip the lock.
                if (!retInit)
                {
                    // Locks on the static list itself, so every instance of this class contends on
                    // the same object during the first fill.
                    lock (ret)
                    {
                        // The second check stops a thread that was blocked on the lock from adding
                        // the same keys again. SortedList.Add would throw on the repeated
                        // TRANSACTION_ID.
                        if (!retInit)
                        {
                            // TRANSACTION_ID is the only entry whose fourth argument is true.
                            // Numeric columns use decimal with OracleType.Number and 22 as the
                            // last argument, and text columns use String.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), OracleType.Number, true, 22));
                            // The FROM_WO_ group matches the TO_WO_ group column for column: 1 for
                            // the type, 30 for the base id, 3 each for lot, split and sub ids, and
                            // a numeric sequence number.
                            ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(String), OracleType.NVarChar, false, 30));
                            ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(String), OracleType.NVarChar, false, 3));
                            ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(String), OracleType.NVarChar, false, 3));
                            ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(String), OracleType.NVarChar, false, 3));
                            ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID", typeof(String), OracleType.NVarChar, false, 30));
                            ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID", typeof(String), OracleType.NVarChar, false, 3));
                            ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(String), OracleType.NVarChar, false, 3));
                            ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID", typeof(String), OracleType.NVarChar, false, 3));
                            ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(decimal), OracleType.Number, false, 22));
                            // QTY and OPER_QTY are separate decimal columns with the same
                            // Number/22 definition.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY", typeof(decimal), OracleType.Number, false, 22));
                            // Date columns pair DateTime with OracleType.DateTime and 7 as the
                            // last argument.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            // USER_ID is NVarChar 20 and COMMENTS is NVarChar 80.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), OracleType.NVarChar, false, 20));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), OracleType.NVarChar, false, 80));
                            // Costs come in three sets of four (material, labor, burden, service):
                            // EST_, ACT_ and REM_. All twelve are decimal Number/22.
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), OracleType.Number, false, 22));
                            // Set only after the final Add, so the early check above cannot skip a
                            // partly filled list on this thread.
                            retInit = true;
                        }
                    }
                }
                // The same list instance is returned on every call, so callers must not modify it.
                return ret;
            }
        }
    }
}
