/*
 * Declares the SPLIT_TRANS table's columns for SqlServer version 11.0.0. On the first read of
 * Fields, the getter fills a static SortedList with thirty-one FieldObjectDefinition entries under
 * a lock and sets retInit. From then on it returns the same list to every instance and caller.
 * TRANSACTION_ID is the only column passed true as the fourth argument. The rest form mirrored
 * FROM_ and TO_ groups, two quantities, two dates, user and comment text, and twelve cost columns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SPLIT_TRANS: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "SPLIT_TRANS"; }}

        /// <summary>
        /// Static, so the thirty-one definitions are built once rather than per instance.
        /// SortedList orders them by key, starting at ACT_BURDEN_COST, so enumeration is
        /// alphabetical rather than the order below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Create Fields
                if (retInit == false)
                {
                    // Locks on the list itself. The outer test already skips this once the fill is
                    // done, so only the first concurrent readers contend here.
                    lock (ret)
                    {
                        // Rechecked because a thread that blocked on the lock would otherwise add
                        // TRANSACTION_ID again, and SortedList.Add would throw.
                        if (retInit == false)
                        {
                            // Integer columns here pair SqlDbType.Int or SmallInt with
                            // typeof(Decimal). Code reading the .NET type of TRANSACTION_ID or of
                            // the SEQ_NO columns therefore sees Decimal.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), (int)System.Data.SqlDbType.Int, true,10));
                            // FROM_WO_TYPE through FROM_WO_SEQ_NO match the TO_WO_ group below one
                            // to one in type and last argument.
                            ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE", typeof(String), (int)System.Data.SqlDbType.NChar, false,1));
                            ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,30));
                            ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,3));
                            ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,3));
                            ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,3));
                            ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE", typeof(String), (int)System.Data.SqlDbType.NChar, false,1));
                            ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,30));
                            ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,3));
                            ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,3));
                            ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,3));
                            ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            // QTY and OPER_QTY pass 20 as the last argument, while the cost
                            // columns below pass 23.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,20));
                            ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,20));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false,8));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false,8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,20));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,80));
                            // First of twelve cost columns: the EST_, ACT_ and REM_ prefixes each
                            // crossed with MATERIAL, LABOR, BURDEN and SERVICE, all Decimal with
                            // 23.
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            // Set after the thirty-first Add, so the outer test skips the lock on
                            // every later read.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
   }
}
