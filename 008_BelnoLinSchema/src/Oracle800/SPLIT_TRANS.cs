/*
 * Supplies the SPLIT_TRANS column layout for Oracle 8.0.0 as a lazily built static SortedList
 * keyed by column name. The first read of Fields takes the lock, adds thirty-one definitions and
 * then sets retInit. Later reads see the flag and return the same list without locking. Because
 * the list and flag are static, every SPLIT_TRANS instance shares one list, and a caller that
 * changes it changes what all the others see.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class SPLIT_TRANS: iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read, always with 8, 0, 0 and the Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "SPLIT_TRANS"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                // The outer test skips the lock once the list is ready. The inner test below stops
                // a thread that waited on the lock from adding all thirty-one keys again, which
                // would throw.
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // TRANSACTION_ID is the only entry in this list whose boolean argument
                            // is true.
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(Decimal),13,true,22));
                            // The FROM_WO_ group and the TO_WO_ group further down pass identical
                            // type and numeric arguments column for column: TYPE, BASE_ID, LOT_ID,
                            // SPLIT_ID, SUB_ID and SEQ_NO.
                            ret.Add("FROM_WO_TYPE",new FieldObjectDefinition("FROM_WO_TYPE",typeof(String),11,false,1));
                            ret.Add("FROM_WO_BASE_ID",new FieldObjectDefinition("FROM_WO_BASE_ID",typeof(String),14,false,30));
                            ret.Add("FROM_WO_LOT_ID",new FieldObjectDefinition("FROM_WO_LOT_ID",typeof(String),14,false,3));
                            ret.Add("FROM_WO_SPLIT_ID",new FieldObjectDefinition("FROM_WO_SPLIT_ID",typeof(String),14,false,3));
                            ret.Add("FROM_WO_SUB_ID",new FieldObjectDefinition("FROM_WO_SUB_ID",typeof(String),14,false,3));
                            ret.Add("FROM_WO_SEQ_NO",new FieldObjectDefinition("FROM_WO_SEQ_NO",typeof(Decimal),13,false,22));
                            ret.Add("TO_WO_TYPE",new FieldObjectDefinition("TO_WO_TYPE",typeof(String),11,false,1));
                            ret.Add("TO_WO_BASE_ID",new FieldObjectDefinition("TO_WO_BASE_ID",typeof(String),14,false,30));
                            ret.Add("TO_WO_LOT_ID",new FieldObjectDefinition("TO_WO_LOT_ID",typeof(String),14,false,3));
                            ret.Add("TO_WO_SPLIT_ID",new FieldObjectDefinition("TO_WO_SPLIT_ID",typeof(String),14,false,3));
                            ret.Add("TO_WO_SUB_ID",new FieldObjectDefinition("TO_WO_SUB_ID",typeof(String),14,false,3));
                            ret.Add("TO_WO_SEQ_NO",new FieldObjectDefinition("TO_WO_SEQ_NO",typeof(Decimal),13,false,22));
                            ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(Decimal),13,false,22));
                            ret.Add("OPER_QTY",new FieldObjectDefinition("OPER_QTY",typeof(Decimal),13,false,22));
                            ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(DateTime),6,false,7));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),14,false,20));
                            ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(String),14,false,80));
                            // Twelve cost entries follow in three groups of four (EST_, ACT_,
                            // REM_). Each group covers MATERIAL, LABOR, BURDEN and SERVICE with
                            // the same Decimal arguments, 13 and 22.
                            ret.Add("EST_MATERIAL_COST",new FieldObjectDefinition("EST_MATERIAL_COST",typeof(Decimal),13,false,22));
                            ret.Add("EST_LABOR_COST",new FieldObjectDefinition("EST_LABOR_COST",typeof(Decimal),13,false,22));
                            ret.Add("EST_BURDEN_COST",new FieldObjectDefinition("EST_BURDEN_COST",typeof(Decimal),13,false,22));
                            ret.Add("EST_SERVICE_COST",new FieldObjectDefinition("EST_SERVICE_COST",typeof(Decimal),13,false,22));
                            ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(Decimal),13,false,22));
                            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(Decimal),13,false,22));
                            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(Decimal),13,false,22));
                            ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(Decimal),13,false,22));
                            ret.Add("REM_MATERIAL_COST",new FieldObjectDefinition("REM_MATERIAL_COST",typeof(Decimal),13,false,22));
                            ret.Add("REM_LABOR_COST",new FieldObjectDefinition("REM_LABOR_COST",typeof(Decimal),13,false,22));
                            ret.Add("REM_BURDEN_COST",new FieldObjectDefinition("REM_BURDEN_COST",typeof(Decimal),13,false,22));
                            ret.Add("REM_SERVICE_COST",new FieldObjectDefinition("REM_SERVICE_COST",typeof(Decimal),13,false,22));
                            // Raised only after the thirty-first Add, so a thread that was blocked
                            // on the lock finds it true and adds nothing.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, not Add order. The ACT_ costs come first, and
                // TRANSACTION_ID comes after the TO_WO_ keys.
                return ret;
            }
        }
        /// <summary>
        /// Static and also the lock target, so all instances serialise on this one object during
        /// the first fill.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
