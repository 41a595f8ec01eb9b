using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for QUOTE_PRICE, holding pricing rows per quote line and quantity.
    /// </summary>
    public class QUOTE_PRICE : iTableObjectSchema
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
                return "QUOTE_PRICE"; 
            } 
        }
        /// <summary>
        /// Gets the fields defined for this table
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // Lazy fill with no lock; the list is shared across instances and returned without
                // copying.
                if( ret == null )
				{
					ret = new SortedList<string,FieldObjectDefinition>() ;
					ret.Add( "QUOTE_ID" , new FieldObjectDefinition( "QUOTE_ID" , typeof( string ) , 22 , true , 15 ) );
					// QUOTE_LINE_NO here uses type code 16 and length 5, while QUOTE_OPT_BINARY
					// declares the same name with code 8 and length 10, so code that maps between
					// the two tables cannot assume one definition.
					ret.Add( "QUOTE_LINE_NO" , new FieldObjectDefinition( "QUOTE_LINE_NO" , typeof( decimal ) , 16 , true , 5 ) );
					// QTY is part of the key, so one quote line can carry several price rows, one
					// per quantity.
					ret.Add( "QTY" , new FieldObjectDefinition( "QTY" , typeof( decimal ) , 5 , true , 14 ) );
					ret.Add( "CALC_UNIT_COST" , new FieldObjectDefinition( "CALC_UNIT_COST" , typeof( decimal ) , 5 , false , 15 ) );
					ret.Add( "CALC_UNIT_PRICE" , new FieldObjectDefinition( "CALC_UNIT_PRICE" , typeof( decimal ) , 5 , false , 15 ) );
					ret.Add( "UNIT_PRICE" , new FieldObjectDefinition( "UNIT_PRICE" , typeof( decimal ) , 5 , false , 15 ) );
					ret.Add( "SELLING_UM" , new FieldObjectDefinition( "SELLING_UM" , typeof( string ) , 22 , false , 15 ) );
					// Percent columns share length 6 and markup columns length 14; keep values
					// within these when writing.
					ret.Add( "PUR_MATL_PERCENT" , new FieldObjectDefinition( "PUR_MATL_PERCENT" , typeof( decimal ) , 5 , false , 6 ) );
					ret.Add( "FAB_MATL_PERCENT" , new FieldObjectDefinition( "FAB_MATL_PERCENT" , typeof( decimal ) , 5 , false , 6 ) );
					ret.Add( "LABOR_PERCENT" , new FieldObjectDefinition( "LABOR_PERCENT" , typeof( decimal ) , 5 , false , 6 ) );
					ret.Add( "BURDEN_PERCENT" , new FieldObjectDefinition( "BURDEN_PERCENT" , typeof( decimal ) , 5 , false , 6 ) );
					ret.Add( "SERVICE_PERCENT" , new FieldObjectDefinition( "SERVICE_PERCENT" , typeof( decimal ) , 5 , false , 6 ) );
					ret.Add( "PUR_MATL_MARKUP" , new FieldObjectDefinition( "PUR_MATL_MARKUP" , typeof( decimal ) , 5 , false , 14 ) );
					ret.Add( "FAB_MATL_MARKUP" , new FieldObjectDefinition( "FAB_MATL_MARKUP" , typeof( decimal ) , 5 , false , 14 ) );
					ret.Add( "LABOR_MARKUP" , new FieldObjectDefinition( "LABOR_MARKUP" , typeof( decimal ) , 5 , false , 14 ) );
					ret.Add( "BURDEN_MARKUP" , new FieldObjectDefinition( "BURDEN_MARKUP" , typeof( decimal ) , 5 , false , 14 ) );
					ret.Add( "SERVICE_MARKUP" , new FieldObjectDefinition( "SERVICE_MARKUP" , typeof( decimal ) , 5 , false , 14 ) );
					// Single-character flag columns use type code 3 and length 1.
					ret.Add( "IN_PROFORMA" , new FieldObjectDefinition( "IN_PROFORMA" , typeof( string ) , 3 , false , 1 ) );
					ret.Add( "CREATE_DATE" , new FieldObjectDefinition( "CREATE_DATE" , typeof( DateTime ) , 4 , false , 8 ) );
					ret.Add( "PUR_MATL_GSA" , new FieldObjectDefinition( "PUR_MATL_GSA" , typeof( decimal ) , 5 , false , 6 ) );
					ret.Add( "FAB_MATL_GSA" , new FieldObjectDefinition( "FAB_MATL_GSA" , typeof( decimal ) , 5 , false , 6 ) );
					ret.Add( "LABOR_GSA" , new FieldObjectDefinition( "LABOR_GSA" , typeof( decimal ) , 5 , false , 6 ) );
					ret.Add( "BURDEN_GSA" , new FieldObjectDefinition( "BURDEN_GSA" , typeof( decimal ) , 5 , false , 6 ) );
					ret.Add( "SERVICE_GSA" , new FieldObjectDefinition( "SERVICE_GSA" , typeof( decimal ) , 5 , false , 6 ) );
					ret.Add( "TRADE_DISC_PERCENT" , new FieldObjectDefinition( "TRADE_DISC_PERCENT" , typeof( decimal ) , 5 , false , 6 ) );
					ret.Add( "IN_TOTAL" , new FieldObjectDefinition( "IN_TOTAL" , typeof( string ) , 3 , false , 1 ) );
				}
				return ret ;
            }
        }
    }
}
