// 
// Business Objects class generated for table: SPLIT_TRANS 
// Generated on 5/13/2020 10:16:16 AM from: MSYNERGYCORE.DBO 
// Repo version: 03.20.04.00 - March 2020 Patch 4
//
using System; 
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for SPLIT_TRANS 
    /// </summary>
    public class SPLIT_TRANS: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Constructs ObjectVersion(9, 0, 1, Oracle) anew on every read; nothing is cached.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Table name as a literal, so renaming the class does not change it.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SPLIT_TRANS";
            }
        }

        /// <summary>
        /// Static and shared by all SPLIT_TRANS instances. Because SortedList orders by key,
        /// ACT_BURDEN_COST is enumerated first and USER_ID last, not TRANSACTION_ID as the Add
        /// order would suggest.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read outside the lock as the fast path, and written once, inside the lock, after the
        /// final Add.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// The first read fills ret with all 31 columns under a lock on ret itself. The second test
        /// inside the lock covers a thread that waited while another was filling the list. Later
        /// reads only test retInit and return the same static list, not a copy.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TRANSACTION_ID is the only column here passed true as the fourth
                            // argument.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // The FROM_WO_ and TO_WO_ groups pass identical type and numeric
                            // arguments column for column: TYPE with 11 and 1, BASE_ID with 14 and
                            // 30, LOT_ID, SPLIT_ID and SUB_ID with 14 and 3, and SEQ_NO as a
                            // decimal with 13 and 22.
                            ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE", typeof(string), 11, false, 1));
                            ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE", typeof(string), 11, false, 1));
                            ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY", typeof(decimal), 13, false, 22));
                            // Both date columns are DateTime with 6 and 7, unlike the decimal
                            // columns, which use 13 and 22.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 80));
                            // The EST_, ACT_ and REM_ prefixes each cover the same four suffixes,
                            // MATERIAL, LABOR, BURDEN and SERVICE. That gives twelve decimal
                            // columns defined identically apart from the name.
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 13, false, 22));
                            // Kept after the last Add so that no reader passes the outer check
                            // while columns are still missing.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

    }
}
