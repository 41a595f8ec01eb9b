/*
 * Lists the six column definitions of VENDOR_PART for lookup by column name. The first Fields read
 * fills the shared static list, and later reads return that same list. ObjectVersion and TableName
 * are constants.
 */
using Synergy.IDbObjectModelCommon ;
using System.Collections.Generic ;

namespace BelnoLin.Schema.Oracle907
{
    public class VENDOR_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle) ; } }
        public string TableName { get { return "VENDOR_PART" ; } }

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
                                 // Three entries pass true as the fourth argument: PART_ID,
                                 // VENDOR_ID and SITE_ID. The rest pass false.
                                 ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID" , typeof( string ) , 14 , true , 30 ) );
                       ret.Add( "VENDOR_ID" , new FieldObjectDefinition( "VENDOR_ID" , typeof( string ) , 14 , true , 15 ) );
                       ret.Add( "VENDOR_PART_ID" , new FieldObjectDefinition( "VENDOR_PART_ID" , typeof( string ) , 14 , false , 30 ) );
                       ret.Add( "LONG_DESCRIPTION" , new FieldObjectDefinition( "LONG_DESCRIPTION" , typeof( string ) , 14 , false , 2000 ) );
                       ret.Add( "LEADTIME_BUFFER" , new FieldObjectDefinition( "LEADTIME_BUFFER" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "SITE_ID" , new FieldObjectDefinition( "SITE_ID" , typeof( string ) , 14 , true , 15 ) );

                            // This is set only after every Add has run, so a thread that sees true
                            // reads a full list. If an Add throws, the flag stays false.
                            retInit = true ;
                        }
                    }
                }

                // Hands back the shared list itself rather than a copy.
                return ret ;
            } 
        } 
    } 
} 
