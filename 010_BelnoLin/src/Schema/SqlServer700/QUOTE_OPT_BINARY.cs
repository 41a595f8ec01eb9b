using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for the QUOTE_OPT_BINARY table; the four key columns together identify one stored
    /// binary block.
    /// </summary>
    public class QUOTE_OPT_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance and filled on first read of Fields, so all instances see the
        /// same list object.
        /// </summary>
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
                return "QUOTE_OPT_BINARY"; 
            } 
        }
        /// <summary>
        /// Gets the fields defined for this table
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // The null check and fill are not locked, so two threads reading Fields at once
                // can both build the list.
                if( ret == null )
				{
					ret = new SortedList<string,FieldObjectDefinition>() ;
					ret.Add( "QUOTE_ID" , new FieldObjectDefinition( "QUOTE_ID" , typeof( string ) , 22 , true , 15 ) );
					ret.Add( "QUOTE_LINE_NO" , new FieldObjectDefinition( "QUOTE_LINE_NO" , typeof( decimal ) , 8 , true , 10 ) );
					ret.Add( "TYPE" , new FieldObjectDefinition( "TYPE" , typeof( string ) , 3 , true , 1 ) );
					ret.Add( "SEQ_NO" , new FieldObjectDefinition( "SEQ_NO" , typeof( decimal ) , 8 , true , 10 ) );
					ret.Add( "BITS_LENGTH" , new FieldObjectDefinition( "BITS_LENGTH" , typeof( decimal ) , 8 , false , 10 ) );
					// BITS is declared with length int.MaxValue, meaning no fixed cap; BITS_LENGTH
					// holds its size separately.
					ret.Add( "BITS" , new FieldObjectDefinition( "BITS" , typeof( byte[] ) , 7 , false , int.MaxValue ) );
				}
				return ret ;
            }
        }
    }
}
