using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for RATE, keyed by ID alone.
    /// </summary>
    public class RATE : iTableObjectSchema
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
                return "RATE"; 
            } 
        }
        /// <summary>
        /// Gets the fields defined for this table
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // Shared static list built once without locking.
                if( ret == null )
				{
					ret = new SortedList<string,FieldObjectDefinition>() ;
					ret.Add( "ID" , new FieldObjectDefinition( "ID" , typeof( string ) , 22 , true , 15 ) );
					ret.Add( "DESCRIPTION" , new FieldObjectDefinition( "DESCRIPTION" , typeof( string ) , 22 , false , 80 ) );
					// One-character flag column.
					ret.Add( "USE_FOR_ACTUALS" , new FieldObjectDefinition( "USE_FOR_ACTUALS" , typeof( string ) , 3 , false , 1 ) );
				}
				return ret ;
            }
        }
    }
}
