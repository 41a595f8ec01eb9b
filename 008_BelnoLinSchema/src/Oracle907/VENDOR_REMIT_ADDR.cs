/*
 * Holds the eleven column definitions of VENDOR_REMIT_ADDR. They are built into a static sorted
 * list on the first Fields read and shared by all instances after that. Only VENDOR_ID and ADDR_NO
 * pass true as the fourth argument.
 */
using Synergy.IDbObjectModelCommon ;
using System.Collections.Generic ;

namespace BelnoLin.Schema.Oracle907
{
    public class VENDOR_REMIT_ADDR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle) ; } }
        public string TableName { get { return "VENDOR_REMIT_ADDR" ; } }

        private static System.Collections.Generic.SortedList< string, FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        private static bool retInit = false ;

        public System.Collections.Generic.SortedList< string, FieldObjectDefinition > Fields 
        { 
            get 
            { 
                // Checked twice, before and inside the lock. Later reads skip locking, and a
                // thread that waited on the lock does not add the keys a second time.
                if( !retInit )
                {
                    lock( ret )
                    {
                        if( !retInit )
                        {
                                 ret.Add( "VENDOR_ID" , new FieldObjectDefinition( "VENDOR_ID" , typeof( string ) , 14 , true , 15 ) );
                       // ADDR_NO is the only decimal entry and takes 13 and 22, while the string
                       // entries take 14 and a per-column last value.
                       ret.Add( "ADDR_NO" , new FieldObjectDefinition( "ADDR_NO" , typeof( decimal ) , 13 , true , 22 ) );
                       ret.Add( "NAME" , new FieldObjectDefinition( "NAME" , typeof( string ) , 14 , false , 50 ) );
                       ret.Add( "ADDR_1" , new FieldObjectDefinition( "ADDR_1" , typeof( string ) , 14 , false , 50 ) );
                       ret.Add( "ADDR_2" , new FieldObjectDefinition( "ADDR_2" , typeof( string ) , 14 , false , 50 ) );
                       ret.Add( "ADDR_3" , new FieldObjectDefinition( "ADDR_3" , typeof( string ) , 14 , false , 50 ) );
                       // CITY, STATE, ZIPCODE and COUNTRY carry the same last values (30, 10, 10,
                       // 50) as the matching REMIT_TO_ entries in VENDOR_GROUP.
                       ret.Add( "CITY" , new FieldObjectDefinition( "CITY" , typeof( string ) , 14 , false , 30 ) );
                       ret.Add( "STATE" , new FieldObjectDefinition( "STATE" , typeof( string ) , 14 , false , 10 ) );
                       ret.Add( "ZIPCODE" , new FieldObjectDefinition( "ZIPCODE" , typeof( string ) , 14 , false , 10 ) );
                       ret.Add( "COUNTRY" , new FieldObjectDefinition( "COUNTRY" , typeof( string ) , 14 , false , 50 ) );
                       ret.Add( "VENDOR_REMIT_COUNTRY_ID" , new FieldObjectDefinition( "VENDOR_REMIT_COUNTRY_ID" , typeof( string ) , 14 , false , 15 ) );

                            retInit = true ;
                        }
                    }
                }

                return ret ;
            } 
        } 
    } 
} 
