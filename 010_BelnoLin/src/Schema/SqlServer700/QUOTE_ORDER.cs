using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for QUOTE_ORDER, which pairs a quote with a customer order; both ids form the key.
    /// </summary>
    public class QUOTE_ORDER : iTableObjectSchema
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
                return "QUOTE_ORDER"; 
            } 
        }
        /// <summary>
        /// Gets the fields defined for this table
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // Built once per process; later edits to the returned list change it for every
                // caller.
                if( ret == null )
				{
					ret = new SortedList<string,FieldObjectDefinition>() ;
					ret.Add( "QUOTE_ID" , new FieldObjectDefinition( "QUOTE_ID" , typeof( string ) , 22 , true , 15 ) );
					ret.Add( "CUST_ORDER_ID" , new FieldObjectDefinition( "CUST_ORDER_ID" , typeof( string ) , 22 , true , 15 ) );
					// Dates are declared with length 8, unlike the character lengths used for
					// string columns.
					ret.Add( "CREATE_DATE" , new FieldObjectDefinition( "CREATE_DATE" , typeof( DateTime ) , 4 , false , 8 ) );
				}
				return ret ;
            }
        }
    }
}
