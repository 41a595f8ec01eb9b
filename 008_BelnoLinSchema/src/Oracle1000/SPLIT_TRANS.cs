using System.Data.OracleClient;
using BelnoLin.DataAccess;
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    ///Version 10.0.0.0
    /// </summary>
    public class SPLIT_TRANS : iTableObjectSchema
    {
        /// <summary>
        /// Get the version of this table object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Returns a new ObjectVersion on every read, built from the constants 10, 0 and 0 and
            // the Oracle engine value.
            get
            {
                //10.0.0.0
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Get the table name.
        /// </summary>
        public string TableName
        {
            get { return "SPLIT_TRANS"; }
        }
        /// <summary>
        /// Only the first read does any work: the list is built once for the whole type, not once
        /// per SPLIT_TRANS instance.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked check lets every read after initialisation skip the lock entirely.
                if (!retInit)
                {
                    // Locks on the shared list itself, which is created at type initialisation, so
                    // the lock target is never null.
                    lock (ret)
                    {
                        // Repeated inside the lock so a thread that waited while another filled
                        // the list does not add the same keys again; SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // TRANSACTION_ID is the only entry with the boolean argument set to
                            // true. Number columns map to decimal, and each one in this file
                            // carries 22 as its last argument.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)OracleType.Number, true, 22));
                            // The FROM_WO_ columns here and the TO_WO_ columns below match one for
                            // one in type and width. For example, BASE_ID is 30 wide, and LOT_ID,
                            // SPLIT_ID and SUB_ID are each 3.
                            ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
                            ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
                            ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
                            ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
                            ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
                            ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
                            ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            // Both date columns map DateTime to OracleType.DateTime, with 7 as the
                            // last argument.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), (int)OracleType.NVarChar, false, 80));
                            // The cost columns come in EST_, ACT_ and REM_ groups, each holding
                            // MATERIAL, LABOR, BURDEN and SERVICE in that order, and all of them
                            // are decimal Number columns.
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            // Raised only after the thirty-first Add, so a reader that sees it set
                            // skips a list that is already full.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, not Add order. For example, ACT_BURDEN_COST comes
                // first and USER_ID comes last.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
