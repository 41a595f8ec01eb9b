/*
 * Describes the CUST_PRICE_EFFECT table for Oracle 9.0.8 as 29 column definitions. These are four
 * flagged columns, two more dates, a customer part id, ten quantity breaks, ten unit prices, a
 * default price and a date code. The list is static and shared, filled once under a lock on the
 * first Fields read, and returned directly afterwards. It is ordered by key comparison rather than
 * by the order of the Add calls.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUST_PRICE_EFFECT : iTableObjectSchema
    {
    	public ObjectVersion ObjectVersion
    	{
    		get
    		{
    			return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
    		}
    	}
    
    	public string TableName
    	{
    		get
    		{
    			return "CUST_PRICE_EFFECT";
    		}
    	}
    
    	public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit){
                    lock(ret){
                        if(!retInit){
         					// CUSTOMER_ID, PART_ID, SELLING_UM and CREATE_DATE are the four
         					// columns that pass true as the fourth argument.
         					ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),(int)OracleType.NVarChar,true,15));
         					ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)OracleType.NVarChar,true,30));
         					ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(string),(int)OracleType.NVarChar,true,15));
         					// CREATE_DATE is the only flagged column in these classes with a
         					// DateTime type. Its size is 7, like every other date column.
         					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)OracleType.DateTime,true,7));
         					ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
         					ret.Add("DISCONTINUE_DATE",new FieldObjectDefinition("DISCONTINUE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
         					ret.Add("CUSTOMER_PART_ID",new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(string),(int)OracleType.NVarChar,false,30));
         					// QTY_BREAK_1 through QTY_BREAK_10 share the numeric shape. Keys
         					// compare character by character, so the sorted order is QTY_BREAK_1,
         					// QTY_BREAK_10, QTY_BREAK_2 and so on. It is not numeric order.
         					ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),(int)OracleType.Number,false,22));
         					// UNIT_PRICE_1 through UNIT_PRICE_10 follow the same shape and the
         					// same sorting: UNIT_PRICE_10 sorts directly after UNIT_PRICE_1.
         					ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(decimal),(int)OracleType.Number,false,22));
         					// DEFAULT_UNIT_PRICE is a separate numeric column outside the ten
         					// numbered price columns.
         					ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),(int)OracleType.Number,false,22));
         					// BY_DATE_CODE is a short NVarChar of length 5 and is the last of the
         					// 29 entries.
         					ret.Add("BY_DATE_CODE",new FieldObjectDefinition("BY_DATE_CODE",typeof(string),(int)OracleType.NVarChar,false,5));

                            retInit = true;
                        }
                    }
                }
                
                return ret;
            }
        }
        
        public CUST_PRICE_EFFECT()
        {
        }
        
        /// <summary>
        /// Each class owns a separate static list. The pricing columns here never appear in any
        /// other class's map.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
