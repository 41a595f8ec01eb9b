using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for QUOTE_PRICING_BIN, keyed by quote and TYPE with one binary block each.
    /// </summary>
    public class QUOTE_PRICING_BIN : iTableObjectSchema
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
                return "QUOTE_PRICING_BIN"; 
            } 
        }
        /// <summary>
        /// Gets the fields defined for this table
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // Shared static list built on first access without locking.
                if( ret == null )
				{
					ret = new SortedList<string,FieldObjectDefinition>() ;
					ret.Add( "QUOTE_ID" , new FieldObjectDefinition( "QUOTE_ID" , typeof( string ) , 22 , true , 15 ) );
					ret.Add( "TYPE" , new FieldObjectDefinition( "TYPE" , typeof( string ) , 3 , true , 1 ) );
					// BITS has no fixed length cap; BITS_LENGTH records the stored size.
					ret.Add( "BITS" , new FieldObjectDefinition( "BITS" , typeof( byte[] ) , 7 , false , int.MaxValue ) );
					ret.Add( "BITS_LENGTH" , new FieldObjectDefinition( "BITS_LENGTH" , typeof( decimal ) , 8 , false , 10 ) );
				}
				return ret ;
            }
        }
    }
}
