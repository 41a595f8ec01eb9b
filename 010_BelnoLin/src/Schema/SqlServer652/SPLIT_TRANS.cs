/*
 * Describes the thirty-one columns of SPLIT_TRANS for SQL Server version 6.5.2. The columns come
 * as a FROM_ group and a TO_ group, followed by quantities, dates, and twelve cost columns. The
 * list is built once, on the first read of Fields, into a static field, and every instance then
 * reads that same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
  
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  SPLIT_TRANS</summary>
    public class SPLIT_TRANS : iTableObjectSchema
    {
        /// <summary>
        /// Shared across instances. It is null only until the first Fields read completes.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SPLIT_TRANS"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    // Keys are sorted by the default string comparer, so ACT_BURDEN_COST is
                    // enumerated first and USER_ID last, whatever the Add order.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TRANSACTION_ID is the only column given true as the fourth argument.
                    ret.Add("TRANSACTION_ID", new  FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                    // The FROM_ columns here and the TO_ columns below use matching arguments pair
                    // by pair. For example, both BASE_ID columns use 22 and 30, and both SEQ_NO
                    // columns use 16 and 5.
                    ret.Add("FROM_WO_TYPE", new  FieldObjectDefinition("FROM_WO_TYPE", typeof(string), 3, false, 1));
                    ret.Add("FROM_WO_BASE_ID", new  FieldObjectDefinition("FROM_WO_BASE_ID", typeof(string), 22, false, 30));
                    // LOT_ID, SPLIT_ID and SUB_ID all use 22 and 3, on both the FROM_ and TO_
                    // sides.
                    ret.Add("FROM_WO_LOT_ID", new  FieldObjectDefinition("FROM_WO_LOT_ID", typeof(string), 22, false, 3));
                    ret.Add("FROM_WO_SPLIT_ID", new  FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(string), 22, false, 3));
                    ret.Add("FROM_WO_SUB_ID", new  FieldObjectDefinition("FROM_WO_SUB_ID", typeof(string), 22, false, 3));
                    ret.Add("FROM_WO_SEQ_NO", new  FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(decimal), 16, false, 5));
                    ret.Add("TO_WO_TYPE", new  FieldObjectDefinition("TO_WO_TYPE", typeof(string), 3, false, 1));
                    ret.Add("TO_WO_BASE_ID", new  FieldObjectDefinition("TO_WO_BASE_ID", typeof(string), 22, false, 30));
                    ret.Add("TO_WO_LOT_ID", new  FieldObjectDefinition("TO_WO_LOT_ID", typeof(string), 22, false, 3));
                    ret.Add("TO_WO_SPLIT_ID", new  FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(string), 22, false, 3));
                    ret.Add("TO_WO_SUB_ID", new  FieldObjectDefinition("TO_WO_SUB_ID", typeof(string), 22, false, 3));
                    ret.Add("TO_WO_SEQ_NO", new  FieldObjectDefinition("TO_WO_SEQ_NO", typeof(decimal), 16, false, 5));
                    // QTY and OPER_QTY share the arguments 5 and 14.
                    ret.Add("QTY", new  FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                    ret.Add("OPER_QTY", new  FieldObjectDefinition("OPER_QTY", typeof(decimal), 5, false, 14));
                    // Both DateTime columns use 4 and 8.
                    ret.Add("TRANSACTION_DATE", new  FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("CREATE_DATE", new  FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_ID", new  FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    ret.Add("COMMENTS", new  FieldObjectDefinition("COMMENTS", typeof(string), 22, false, 80));
                    // The EST_, ACT_ and REM_ groups each cover the same four cost kinds:
                    // material, labor, burden and service. All twelve columns use 5 and 15.
                    ret.Add("EST_MATERIAL_COST", new  FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 5, false, 15));
                    ret.Add("EST_LABOR_COST", new  FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 5, false, 15));
                    ret.Add("EST_BURDEN_COST", new  FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 5, false, 15));
                    ret.Add("EST_SERVICE_COST", new  FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_MATERIAL_COST", new  FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new  FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new  FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new  FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                    ret.Add("REM_MATERIAL_COST", new  FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 5, false, 15));
                    ret.Add("REM_LABOR_COST", new  FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 5, false, 15));
                    ret.Add("REM_BURDEN_COST", new  FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 5, false, 15));
                    ret.Add("REM_SERVICE_COST", new  FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 5, false, 15));
                }

                // Returns the one shared list rather than a copy.
                return ret;
            } 
        }
}
}
