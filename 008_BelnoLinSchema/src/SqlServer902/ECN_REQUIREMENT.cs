/*
 * Describes the columns of the ECN_REQUIREMENT table for SqlServer 9.0.2 as a list of
 * FieldObjectDefinition entries keyed by column name. ObjectVersion and TableName return fixed
 * values, and Fields returns a static list that the first read fills under a lock. Each entry
 * records the column name, the CLR type, the SqlDbType cast to int, a boolean flag and a size
 * value. There are forty-two entries, and only the first six carry true for the flag.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 
{
	/// <summary>
	/// Contains the structure of the ECN_REQUIREMENT table for SqlServer
	/// </summary>
	public class ECN_REQUIREMENT : iTableObjectSchema
	{
        /// <summary>
        /// SqlServer version that introduced this structure
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);}}
        
        /// <summary>
        /// Repesents the name of the table
        /// </summary>
        public string TableName{get{return "ECN_REQUIREMENT";}}

        /// <summary>
        /// Static, so every ECN_REQUIREMENT instance shares this one list. It is also the lock
        /// object, which works because the reference is assigned here once and never replaced.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after every column has been added, so the lock-free check below never takes the
        /// early return for a half-built list.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// The fields that are contained in the table
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            // Double-checked initialization: the first read fills the shared list, and later reads
            // return it without taking the lock.
            get
            {
                // Fast path: once the list is filled, no later call takes the lock.
                if(!retInit)
                {
                    // Makes threads that both saw false fill the list one at a time.
                    lock(ret)
                    {
                        // Checked again inside the lock because a thread that waited here may find
                        // the list already filled. Adding again would make SortedList.Add throw
                        // ArgumentException on the duplicate key ECN_ID.
                        if(!retInit)
                        {
                            // SortedList keeps keys in comparer order, not insertion order.
                            // Enumerating Fields therefore yields BURDEN_PERCENT and CALC_QTY
                            // before ECN_ID, even though ECN_ID is added first.
                            ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,15));
                            // LINE_NO is an Int column, but its recorded CLR type is Decimal, and
                            // so is every SmallInt column's. Its size of 10 is the digit count of
                            // the largest Int, 2,147,483,647. SmallInt columns use 5, the digit
                            // count of 32,767.
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.Int,true,10));
                            ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,3));
                            ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
                            ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
                            // From here to the end, every column carries false for the flag.
                            ret.Add("SUBORD_WO_SUB_ID",new FieldObjectDefinition("SUBORD_WO_SUB_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,3));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,10));
                            // NChar with size 1 is a fixed one-character column. QTY_PER_TYPE and
                            // REQUIRED_FOR_SETUP use the same shape.
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            // Decimal sizes differ from column to column. QTY_PER, FIXED_COST and
                            // the EST_ cost columns use 15; FIXED_QTY, CALC_QTY, BURDEN_PER_UNIT
                            // and the UNIT_ cost columns use 14; SCRAP_PERCENT and BURDEN_PERCENT
                            // use 5.
                            ret.Add("QTY_PER",new FieldObjectDefinition("QTY_PER",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
                            ret.Add("QTY_PER_TYPE",new FieldObjectDefinition("QTY_PER_TYPE",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("FIXED_QTY",new FieldObjectDefinition("FIXED_QTY",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
                            ret.Add("SCRAP_PERCENT",new FieldObjectDefinition("SCRAP_PERCENT",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,5));
                            ret.Add("DIMENSIONS",new FieldObjectDefinition("DIMENSIONS",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,80));
                            ret.Add("DIM_EXPRESSION",new FieldObjectDefinition("DIM_EXPRESSION",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,128));
                            ret.Add("USAGE_UM",new FieldObjectDefinition("USAGE_UM",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            // Each DateTime column records size 8.
                            ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(System.DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            ret.Add("DISCONTINUE_DATE",new FieldObjectDefinition("DISCONTINUE_DATE",typeof(System.DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            ret.Add("CALC_QTY",new FieldObjectDefinition("CALC_QTY",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
                            ret.Add("REQUIRED_DATE",new FieldObjectDefinition("REQUIRED_DATE",typeof(System.DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            ret.Add("UNIT_MATERIAL_COST",new FieldObjectDefinition("UNIT_MATERIAL_COST",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
                            ret.Add("UNIT_LABOR_COST",new FieldObjectDefinition("UNIT_LABOR_COST",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
                            ret.Add("UNIT_BURDEN_COST",new FieldObjectDefinition("UNIT_BURDEN_COST",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
                            ret.Add("UNIT_SERVICE_COST",new FieldObjectDefinition("UNIT_SERVICE_COST",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
                            ret.Add("BURDEN_PERCENT",new FieldObjectDefinition("BURDEN_PERCENT",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,5));
                            ret.Add("BURDEN_PER_UNIT",new FieldObjectDefinition("BURDEN_PER_UNIT",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
                            ret.Add("FIXED_COST",new FieldObjectDefinition("FIXED_COST",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
                            ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,8));
                            ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("VENDOR_PART_ID",new FieldObjectDefinition("VENDOR_PART_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("EST_MATERIAL_COST",new FieldObjectDefinition("EST_MATERIAL_COST",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
                            ret.Add("EST_LABOR_COST",new FieldObjectDefinition("EST_LABOR_COST",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
                            ret.Add("EST_BURDEN_COST",new FieldObjectDefinition("EST_BURDEN_COST",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
                            ret.Add("EST_SERVICE_COST",new FieldObjectDefinition("EST_SERVICE_COST",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
                            ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,100));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            // The one SmallInt outside the first six rows, so it is also recorded
                            // as Decimal with size 5.
                            ret.Add("PLANNING_LEADTIME",new FieldObjectDefinition("PLANNING_LEADTIME",typeof(System.Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            ret.Add("REQUIRED_FOR_SETUP",new FieldObjectDefinition("REQUIRED_FOR_SETUP",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            // Runs only after all forty-two Add calls succeed. If an Add throws,
                            // the flag stays false while the rows added so far remain, so the next
                            // call starts over and fails on ECN_ID.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance itself, so any change a caller makes to it is seen
                // by every later caller.
                return ret;
            }
        }
    }
}
