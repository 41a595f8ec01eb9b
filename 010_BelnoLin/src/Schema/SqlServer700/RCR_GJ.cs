using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for RCR_GJ, the recurring journal header keyed by ID.
    /// </summary>
    public class RCR_GJ : iTableObjectSchema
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
                return "RCR_GJ"; 
            } 
        }
        /// <summary>
        /// Gets the fields defined for this table
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // Shared static list filled once without locking.
                if( ret == null )
				{
					ret = new SortedList<string,FieldObjectDefinition>() ;
					ret.Add( "ID" , new FieldObjectDefinition( "ID" , typeof( string ) , 22 , true , 15 ) );
					ret.Add( "DESCRIPTION" , new FieldObjectDefinition( "DESCRIPTION" , typeof( string ) , 22 , false , 80 ) );
					ret.Add( "TOTAL_DR_AMOUNT" , new FieldObjectDefinition( "TOTAL_DR_AMOUNT" , typeof( decimal ) , 5 , false , 15 ) );
					ret.Add( "TOTAL_CR_AMOUNT" , new FieldObjectDefinition( "TOTAL_CR_AMOUNT" , typeof( decimal ) , 5 , false , 15 ) );
					// ENTITY_ID is length 5, shorter than the other id columns.
					ret.Add( "ENTITY_ID" , new FieldObjectDefinition( "ENTITY_ID" , typeof( string ) , 22 , false , 5 ) );
					ret.Add( "CREATE_DATE" , new FieldObjectDefinition( "CREATE_DATE" , typeof( DateTime ) , 4 , false , 8 ) );
					// USER_ID is length 20 here but 15 in RCR_PAYABLE; values copied between the
					// two may not fit.
					ret.Add( "USER_ID" , new FieldObjectDefinition( "USER_ID" , typeof( string ) , 22 , false , 20 ) );
					ret.Add( "CURRENCY_ID" , new FieldObjectDefinition( "CURRENCY_ID" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "POST_ALL_TRACKING" , new FieldObjectDefinition( "POST_ALL_TRACKING" , typeof( string ) , 3 , false , 1 ) );
					ret.Add( "POST_AS_NATIVE" , new FieldObjectDefinition( "POST_AS_NATIVE" , typeof( string ) , 3 , false , 1 ) );
					ret.Add( "USER_EXCH_RATE" , new FieldObjectDefinition( "USER_EXCH_RATE" , typeof( string ) , 3 , false , 1 ) );
					ret.Add( "REVERSING" , new FieldObjectDefinition( "REVERSING" , typeof( string ) , 3 , false , 1 ) );
					ret.Add( "AUTO_PROCESS" , new FieldObjectDefinition( "AUTO_PROCESS" , typeof( string ) , 3 , false , 1 ) );
					// Trigger columns describe the schedule; TRIGGER_COUNT and TRIGGER_MAX share
					// one type and length so they can be compared directly.
					ret.Add( "TRIGGER_FREQ" , new FieldObjectDefinition( "TRIGGER_FREQ" , typeof( string ) , 3 , false , 1 ) );
					ret.Add( "TRIGGER_DAY" , new FieldObjectDefinition( "TRIGGER_DAY" , typeof( decimal ) , 16 , false , 5 ) );
					ret.Add( "TRIGGER_MAX" , new FieldObjectDefinition( "TRIGGER_MAX" , typeof( decimal ) , 16 , false , 5 ) );
					ret.Add( "TRIGGER_COUNT" , new FieldObjectDefinition( "TRIGGER_COUNT" , typeof( decimal ) , 16 , false , 5 ) );
					ret.Add( "TRIGGER_LAST_DATE" , new FieldObjectDefinition( "TRIGGER_LAST_DATE" , typeof( DateTime ) , 4 , false , 8 ) );
					ret.Add( "GROUP_ID" , new FieldObjectDefinition( "GROUP_ID" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "LAST_EXECUTED_DATE" , new FieldObjectDefinition( "LAST_EXECUTED_DATE" , typeof( DateTime ) , 4 , false , 8 ) );
				}
				return ret ;
            }
        }
    }
}
