/*
 * Describes the VENDOR_GROUP table as a fixed set of column definitions. The set is built once, on
 * the first read of Fields, and every instance shares it through two static fields. The properties
 * are read-only. ObjectVersion returns a new value on each call, and its numbers match the
 * Oracle907 namespace.
 */
using Synergy.IDbObjectModelCommon ;
using System;
using System.Collections.Generic ;

namespace BelnoLin.Schema.Oracle907
{
    public class VENDOR_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle) ; } }
        public string TableName { get { return "VENDOR_GROUP" ; } }

        /// <summary>
        /// There is one list for the whole class, not one per instance. It is also the lock object
        /// below, so its reference must never be replaced.
        /// </summary>
        private static System.Collections.Generic.SortedList< string, FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        private static bool retInit = false ;

        public System.Collections.Generic.SortedList< string, FieldObjectDefinition > Fields 
        { 
            get 
            { 
                // The unlocked check lets every call after the first return without locking. The
                // check inside the lock stops a thread that waited on the lock from adding the
                // same keys again, which SortedList.Add would reject with an ArgumentException.
                if( !retInit )
                {
                    lock( ret )
                    {
                        if( !retInit )
                        {
                                 ret.Add( "ID" , new FieldObjectDefinition( "ID" , typeof( string ) , 14 , true , 15 ) );
                       ret.Add( "NAME" , new FieldObjectDefinition( "NAME" , typeof( string ) , 14 , false , 30 ) );
                       ret.Add( "REMIT_TO_NAME" , new FieldObjectDefinition( "REMIT_TO_NAME" , typeof( string ) , 14 , false , 50 ) );
                       ret.Add( "REMIT_TO_ADDR_1" , new FieldObjectDefinition( "REMIT_TO_ADDR_1" , typeof( string ) , 14 , false , 50 ) );
                       ret.Add( "REMIT_TO_ADDR_2" , new FieldObjectDefinition( "REMIT_TO_ADDR_2" , typeof( string ) , 14 , false , 50 ) );
                       ret.Add( "REMIT_TO_ADDR_3" , new FieldObjectDefinition( "REMIT_TO_ADDR_3" , typeof( string ) , 14 , false , 50 ) );
                       ret.Add( "REMIT_TO_CITY" , new FieldObjectDefinition( "REMIT_TO_CITY" , typeof( string ) , 14 , false , 30 ) );
                       ret.Add( "REMIT_TO_STATE" , new FieldObjectDefinition( "REMIT_TO_STATE" , typeof( string ) , 14 , false , 10 ) );
                       ret.Add( "REMIT_TO_ZIPCODE" , new FieldObjectDefinition( "REMIT_TO_ZIPCODE" , typeof( string ) , 14 , false , 10 ) );
                       ret.Add( "REMIT_TO_COUNTRY" , new FieldObjectDefinition( "REMIT_TO_COUNTRY" , typeof( string ) , 14 , false , 50 ) );
                       // MODIFY_DATE is the only DateTime column here, and the only entry that
                       // does not pass 14 as the third argument.
                       ret.Add( "MODIFY_DATE" , new FieldObjectDefinition( "MODIFY_DATE" , typeof( System.DateTime ) , 6 , false , 7 ) );
                       ret.Add( "REMIT_TO_COUNTRY_ID" , new FieldObjectDefinition( "REMIT_TO_COUNTRY_ID" , typeof( string ) , 14 , false , 15 ) );

                            retInit = true ;
                        }
                    }
                }

                return ret ;
            } 
        } 
    } 
} 
