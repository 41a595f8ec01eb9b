using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for RATE_DETAIL; a rate value is keyed by rate, period and cost category together.
    /// </summary>
    public class RATE_DETAIL : iTableObjectSchema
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
                return "RATE_DETAIL"; 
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
					// RATE_ID matches the length of RATE.ID, 15.
					ret.Add( "RATE_ID" , new FieldObjectDefinition( "RATE_ID" , typeof( string ) , 22 , true , 15 ) );
					ret.Add( "PERIOD_ID" , new FieldObjectDefinition( "PERIOD_ID" , typeof( string ) , 22 , true , 15 ) );
					ret.Add( "COST_CATEGORY_ID" , new FieldObjectDefinition( "COST_CATEGORY_ID" , typeof( string ) , 22 , true , 15 ) );
					ret.Add( "RATE" , new FieldObjectDefinition( "RATE" , typeof( decimal ) , 5 , false , 15 ) );
				}
				return ret ;
            }
        }
    }
}
