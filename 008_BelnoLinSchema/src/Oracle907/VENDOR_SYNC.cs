/*
 * Provides the six column definitions of VENDOR_SYNC. They are filled into a static SortedList on
 * the first Fields read under a double-checked lock and shared by all instances.
 */
using Synergy.IDbObjectModelCommon ;
using System;
using System.Collections.Generic ;

namespace BelnoLin.Schema.Oracle907
{
    public class VENDOR_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle) ; } }
        public string TableName { get { return "VENDOR_SYNC" ; } }

        private static System.Collections.Generic.SortedList< string, FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        private static bool retInit = false ;

        public System.Collections.Generic.SortedList< string, FieldObjectDefinition > Fields 
        { 
            get 
            { 
                if( !retInit )
                {
                    lock( ret )
                    {
                        if( !retInit )
                        {
                                 // EVENT_ID is the only entry passing true. It and SUBSCRIPTIONS
                                 // are the two decimal entries, both using 13 and 22.
                                 ret.Add( "EVENT_ID" , new FieldObjectDefinition( "EVENT_ID" , typeof( decimal ) , 13 , true , 22 ) );
                       // TYPE and EXCEPTION pass 11 and 1, a pair no other entry in these classes
                       // uses. Keep those values when editing.
                       ret.Add( "TYPE" , new FieldObjectDefinition( "TYPE" , typeof( string ) , 11 , false , 1 ) );
                       ret.Add( "CREATE_DATE" , new FieldObjectDefinition( "CREATE_DATE" , typeof( System.DateTime ) , 6 , false , 7 ) );
                       // VENDOR_ID here takes 30 as its last value, while VENDOR_ID in the other
                       // tables takes 15.
                       ret.Add( "VENDOR_ID" , new FieldObjectDefinition( "VENDOR_ID" , typeof( string ) , 14 , false , 30 ) );
                       ret.Add( "EXCEPTION" , new FieldObjectDefinition( "EXCEPTION" , typeof( string ) , 11 , false , 1 ) );
                       ret.Add( "SUBSCRIPTIONS" , new FieldObjectDefinition( "SUBSCRIPTIONS" , typeof( decimal ) , 13 , false , 22 ) );

                            retInit = true ;
                        }
                    }
                }

                return ret ;
            } 
        } 
    } 
} 
