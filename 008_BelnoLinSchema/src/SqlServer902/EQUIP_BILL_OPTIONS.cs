/*
 * Describes the twenty columns of EQUIP_BILL_OPTIONS for SqlServer 9.0.2, filled into a static
 * SortedList on the first read of Fields and returned unchanged afterwards. Only CUST_ORDER_ID,
 * CUST_ORDER_LINE_NO and SEQ_NO carry true for the flag. A work order reference is spread over
 * five columns: base, lot, split, sub and type.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 
{
	/// <summary>
	/// Contains the structure of the EQUIP_BILL_OPTIONS table for SqlServer
	/// </summary>
	public class EQUIP_BILL_OPTIONS : iTableObjectSchema
	{
        /// <summary>
        /// SqlServer version that introduced this structure
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);}}
        
        /// <summary>
        /// Repesents the name of the table
        /// </summary>
        public string TableName{get{return "EQUIP_BILL_OPTIONS";}}

        /// <summary>
        /// Shared by every instance and used as the lock object for the one-time fill.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// The fields that are contained in the table
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Without this re-check, a thread that waited on the lock would add
                        // CUST_ORDER_ID again and SortedList.Add would throw.
                        if(!retInit)
                        {
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,15));
                            // A SmallInt column recorded as Decimal with size 5, the digit count
                            // of 32,767. SEQ_NO uses the same shape.
                            ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
                            ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
                            ret.Add("MISC_REFERENCE",new FieldObjectDefinition("MISC_REFERENCE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,80));
                            // QTY and DISCOUNT use Decimal size 14, while UNIT_PRICE and
                            // LINE_VALUE use 15.
                            ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
                            ret.Add("DISCOUNT",new FieldObjectDefinition("DISCOUNT",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
                            ret.Add("LINE_VALUE",new FieldObjectDefinition("LINE_VALUE",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
                            ret.Add("STOCK_UM",new FieldObjectDefinition("STOCK_UM",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            // WORKORDER_BASE_ID allows 30 characters, while the lot, split and sub
                            // parts allow 3 each.
                            ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,3));
                            ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,3));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,3));
                            // WORKORDER_TYPE and LABOR_BAND are NVarChar with size 1, not NChar
                            // like the one-character columns in the other tables here.
                            ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,1));
                            // These two columns carry false here, although the same names carry
                            // true in ECN_REQUIREMENT.
                            ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("LABOR_BAND",new FieldObjectDefinition("LABOR_BAND",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,1));
                            ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            // Set only after all twenty Add calls succeed.
                            retInit = true;
                        }
                    }
                }
                // Returns the same shared instance to every caller.
                return ret;
            }
        }
    }
}
