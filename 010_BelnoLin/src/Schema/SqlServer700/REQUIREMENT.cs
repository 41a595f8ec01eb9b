using System;
using System.Collections.Generic;



namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of the REQUIREMENT table for version 7.0.0 on SQL Server. Each entry gives the
    /// column name, its CLR type, a type code passed through unchanged, a key flag and a size.
    /// </summary>
    public class REQUIREMENT : iTableObjectSchema
    {

        /// <summary>
        /// One cache shared by every instance of this class. It is built on the first read of
        /// Fields, and the same list object is handed to every later caller.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        #region iTableObjectSchema Members

        /// <summary>
        /// Every read returns a new ObjectVersion of 7.0.0 for the SqlServer engine. This must
        /// match the namespace the class is declared in.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                // This must match the table name in the database exactly, because it is not
                // derived from the class name.
                return "REQUIREMENT" ;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only when the cache is still null, so the entries below run
                // once per process.
                if (ret == null)
                {
                    // SortedList orders entries by key, so the order of the Add calls does not fix
                    // the order in which columns are enumerated. Adding the same name twice throws
                    // ArgumentException.
                    ret = new SortedList<string, FieldObjectDefinition>();
                 		// The seven entries flagged true form the key: work order type, base, lot,
                 		// split and sub IDs, the operation sequence number and the piece number.
                 		ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true , 1));
		ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true , 30));
		ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true , 3));
		ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true , 3));
		ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true , 3));
		// The decimal key columns use type code 16 with size 5. Most decimal data columns use code
		// 5 with size 14 or 15.
		ret.Add( "OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true , 5));
		ret.Add( "PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true , 5));
		// From here on every column is flagged false, so none of them is part of the key.
		ret.Add( "SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(string), 22, false, 3));
		ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
		ret.Add( "REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 10));
		ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
		ret.Add( "QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 5, false, 15));
		ret.Add( "QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(string), 3, false, 1));
		ret.Add( "FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(decimal), 5, false, 14));
		ret.Add( "SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(decimal), 5, false, 5));
		ret.Add( "DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(string), 22, false, 80));
		ret.Add( "DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(string), 22, false, 128));
		ret.Add( "USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(string), 22, false, 15));
		// Date columns are declared with type code 4 and size 8.
		ret.Add( "EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, false, 8));
		ret.Add( "DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 4, false, 8));
		ret.Add( "CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(decimal), 5, false, 14));
		ret.Add( "ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), 5, false, 14));
		ret.Add( "REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, false, 8));
		ret.Add( "CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 4, false, 8));
		ret.Add( "UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), 5, false, 15));
		ret.Add( "UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), 5, false, 15));
		ret.Add( "UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), 5, false, 15));
		ret.Add( "UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), 5, false, 15));
		ret.Add( "BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 5, false, 5));
		ret.Add( "BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 5, false, 15));
		ret.Add( "FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 5, false, 15));
		ret.Add( "DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
		ret.Add( "DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
		ret.Add( "VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
		ret.Add( "VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 22, false, 30));
		ret.Add( "EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 5, false, 15));
		ret.Add( "EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 5, false, 15));
		ret.Add( "EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 5, false, 15));
		ret.Add( "EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 5, false, 15));
		ret.Add( "REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 5, false, 15));
		ret.Add( "REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 5, false, 15));
		ret.Add( "REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 5, false, 15));
		ret.Add( "REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 5, false, 15));
		ret.Add( "ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
		ret.Add( "ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
		ret.Add( "ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
		ret.Add( "ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
		ret.Add( "MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 22, false, 30));
		ret.Add( "MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 22, false, 30));
		ret.Add( "PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(string), 3, false, 1));
		ret.Add( "LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, false, 14));
		ret.Add( "WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, false, 14));
		ret.Add( "HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, false, 14));
		ret.Add( "DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 22, false, 100));
		ret.Add( "WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
		ret.Add( "ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 14));
		ret.Add( "FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 5, false, 14));
		ret.Add( "PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 16, false, 5));
		ret.Add( "REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(string), 3, false, 1));
		// USER_1 through USER_10 share one shape: string, type code 22, size 80, not key.
		ret.Add( "USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
		ret.Add( "USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
		ret.Add( "USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
		ret.Add( "USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
		ret.Add( "USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
		ret.Add( "USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
		ret.Add( "USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
		ret.Add( "USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
		ret.Add( "USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
		ret.Add( "USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
		ret.Add( "UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
		ret.Add( "CALC_FIXED_SCRAP", new FieldObjectDefinition("CALC_FIXED_SCRAP", typeof(decimal), 5, false, 14));
		ret.Add( "WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
		ret.Add( "WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(string), 22, false, 80));
		ret.Add( "WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(string), 22, false, 15));
		ret.Add( "WBS_CUSTOMER_WBS", new FieldObjectDefinition("WBS_CUSTOMER_WBS", typeof(string), 22, false, 30));
		ret.Add( "WBS_CDRL", new FieldObjectDefinition("WBS_CDRL", typeof(string), 22, false, 30));
		ret.Add( "WBS_TDC", new FieldObjectDefinition("WBS_TDC", typeof(string), 22, false, 30));
		ret.Add( "INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(string), 3, false, 1));
		ret.Add( "LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 15));
		ret.Add( "DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4, false, 8));
		ret.Add( "DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1));
		ret.Add( "ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 22, false, 24));
		ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
		// The key uses the same type code and size as PIECE_NO and the other piece number columns.
		ret.Add( "ALT_PART_PARENT_PIECE_NO", new FieldObjectDefinition("ALT_PART_PARENT_PIECE_NO", typeof(decimal), 16, false, 5));
               }
                // Returns the shared cached list, not a copy, so changes made by one caller are
                // seen by every other caller.
                return ret;
            }
        }

        #endregion
    }
}
