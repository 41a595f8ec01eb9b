using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for QUOTED_OPTIONS, keyed by quote, line and sequence number.
    /// </summary>
    public class QUOTED_OPTIONS : iTableObjectSchema
    {
        static SortedList<String, FieldObjectDefinition> ret;
        /// <summary>
        /// The version of Synergy that this schema description applies to
        /// </summary>
        public ObjectVersion ObjectVersion { 
            get { 
                return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); 
            } 
        }
        /// <summary>
        /// The name of the table this schema refers to
        /// </summary>
        public String TableName { 
            get { 
                return "QUOTED_OPTIONS"; 
            } 
        }
        /// <summary>
        /// Gets the fields defined for this table
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // Shared static list filled on first access without locking.
                if( ret == null )
				{
					ret = new SortedList<string,FieldObjectDefinition>() ;
					ret.Add( "QUOTE_ID" , new FieldObjectDefinition( "QUOTE_ID" , typeof( string ) , 22 , true , 15 ) );
					ret.Add( "QUOTE_LINE_NO" , new FieldObjectDefinition( "QUOTE_LINE_NO" , typeof( decimal ) , 16 , true , 5 ) );
					ret.Add( "SEQ_NO" , new FieldObjectDefinition( "SEQ_NO" , typeof( decimal ) , 16 , true , 5 ) );
					// TYPE here is a non-key column of length 3, unlike the one-character key TYPE
					// in the binary tables.
					ret.Add( "TYPE" , new FieldObjectDefinition( "TYPE" , typeof( string ) , 3 , false , 3 ) );
					ret.Add( "RQD_OPT" , new FieldObjectDefinition( "RQD_OPT" , typeof( string ) , 3 , false , 3 ) );
					ret.Add( "STD_OPT" , new FieldObjectDefinition( "STD_OPT" , typeof( string ) , 3 , false , 3 ) );
					ret.Add( "SERIES_ID" , new FieldObjectDefinition( "SERIES_ID" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "SERIES_DESCR" , new FieldObjectDefinition( "SERIES_DESCR" , typeof( string ) , 22 , false , 40 ) );
					ret.Add( "MODEL_ID" , new FieldObjectDefinition( "MODEL_ID" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "MODEL_DESCR" , new FieldObjectDefinition( "MODEL_DESCR" , typeof( string ) , 22 , false , 40 ) );
					ret.Add( "SALES_CODE" , new FieldObjectDefinition( "SALES_CODE" , typeof( string ) , 22 , false , 30 ) );
					ret.Add( "SALES_CODE_DESCR" , new FieldObjectDefinition( "SALES_CODE_DESCR" , typeof( string ) , 22 , false , 40 ) );
					ret.Add( "CATEGORY_ID" , new FieldObjectDefinition( "CATEGORY_ID" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "CATEGORY_DESCR" , new FieldObjectDefinition( "CATEGORY_DESCR" , typeof( string ) , 22 , false , 40 ) );
					ret.Add( "USER_TEXT" , new FieldObjectDefinition( "USER_TEXT" , typeof( string ) , 22 , false , 80 ) );
					// Four numbered dimension slots, 0 to 3, each pairing a unit of measure with a
					// value; a fifth would need new columns here.
					ret.Add( "DIM_UM_0" , new FieldObjectDefinition( "DIM_UM_0" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "DIM_VALUE_0" , new FieldObjectDefinition( "DIM_VALUE_0" , typeof( decimal ) , 5 , false , 15 ) );
					ret.Add( "DIM_UM_1" , new FieldObjectDefinition( "DIM_UM_1" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "DIM_VALUE_1" , new FieldObjectDefinition( "DIM_VALUE_1" , typeof( decimal ) , 5 , false , 15 ) );
					ret.Add( "DIM_UM_2" , new FieldObjectDefinition( "DIM_UM_2" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "DIM_VALUE_2" , new FieldObjectDefinition( "DIM_VALUE_2" , typeof( decimal ) , 5 , false , 15 ) );
					ret.Add( "DIM_UM_3" , new FieldObjectDefinition( "DIM_UM_3" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "DIM_VALUE_3" , new FieldObjectDefinition( "DIM_VALUE_3" , typeof( decimal ) , 5 , false , 15 ) );
					ret.Add( "QTY" , new FieldObjectDefinition( "QTY" , typeof( decimal ) , 5 , false , 14 ) );
					ret.Add( "TRADE_DISCOUNT" , new FieldObjectDefinition( "TRADE_DISCOUNT" , typeof( decimal ) , 5 , false , 14 ) );
					ret.Add( "DISCOUNT_TYPE" , new FieldObjectDefinition( "DISCOUNT_TYPE" , typeof( string ) , 3 , false , 1 ) );
					ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID" , typeof( string ) , 22 , false , 30 ) );
					ret.Add( "ENG_ID" , new FieldObjectDefinition( "ENG_ID" , typeof( string ) , 22 , false , 3 ) );
					// COPY_SEQ_NO uses the same type code and length as SEQ_NO, so it can hold any
					// sequence number value.
					ret.Add( "COPY_SEQ_NO" , new FieldObjectDefinition( "COPY_SEQ_NO" , typeof( decimal ) , 16 , false , 5 ) );
					ret.Add( "UNIT_PRICE" , new FieldObjectDefinition( "UNIT_PRICE" , typeof( decimal ) , 5 , false , 15 ) );
				}
				return ret ;
            }
        }
    }
}
