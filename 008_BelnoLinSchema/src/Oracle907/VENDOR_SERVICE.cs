/*
 * Describes the sixteen columns of VENDOR_SERVICE for code that looks fields up by name. Like the
 * other schema classes here, it fills one static SortedList the first time Fields is read. A
 * double check around a lock on that list guards the fill, and each later read from any instance
 * returns the same list.
 */
using Synergy.IDbObjectModelCommon ;
using System.Collections.Generic ;

namespace BelnoLin.Schema.Oracle907
{
    public class VENDOR_SERVICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle) ; } }
        public string TableName { get { return "VENDOR_SERVICE" ; } }

        /// <summary>
        /// Shared by every instance and used as the lock object, so it is created once with the
        /// class and never reassigned.
        /// </summary>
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
                                 // SERVICE_ID, VENDOR_ID and SITE_ID are the entries passing true;
                                 // all other entries here pass false.
                                 ret.Add( "SERVICE_ID" , new FieldObjectDefinition( "SERVICE_ID" , typeof( string ) , 14 , true , 15 ) );
                       ret.Add( "VENDOR_ID" , new FieldObjectDefinition( "VENDOR_ID" , typeof( string ) , 14 , true , 15 ) );
                       ret.Add( "VENDOR_SERVICE_ID" , new FieldObjectDefinition( "VENDOR_SERVICE_ID" , typeof( string ) , 14 , false , 30 ) );
                       ret.Add( "DESCRIPTION" , new FieldObjectDefinition( "DESCRIPTION" , typeof( string ) , 14 , false , 40 ) );
                       // The decimal entries all use 13 and 22, the same pair given to every
                       // decimal entry in the other classes here.
                       ret.Add( "EST_COST_PER_UNIT" , new FieldObjectDefinition( "EST_COST_PER_UNIT" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "EST_MIN_CHARGE" , new FieldObjectDefinition( "EST_MIN_CHARGE" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "EST_BASE_CHARGE" , new FieldObjectDefinition( "EST_BASE_CHARGE" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "VAT_CODE" , new FieldObjectDefinition( "VAT_CODE" , typeof( string ) , 14 , false , 15 ) );
                       ret.Add( "SCHEDULE_RANK" , new FieldObjectDefinition( "SCHEDULE_RANK" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "RUN" , new FieldObjectDefinition( "RUN" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "RUN_TYPE" , new FieldObjectDefinition( "RUN_TYPE" , typeof( string ) , 14 , false , 15 ) );
                       ret.Add( "LOAD_SIZE_QTY" , new FieldObjectDefinition( "LOAD_SIZE_QTY" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "TRANSIT_DAYS" , new FieldObjectDefinition( "TRANSIT_DAYS" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "PURCHASE_UM" , new FieldObjectDefinition( "PURCHASE_UM" , typeof( string ) , 14 , false , 15 ) );
                       // LONG_DESCRIPTION uses 2000, while DESCRIPTION above uses 40. These keys
                       // differ only by prefix, so a lookup must give the exact name.
                       ret.Add( "LONG_DESCRIPTION" , new FieldObjectDefinition( "LONG_DESCRIPTION" , typeof( string ) , 14 , false , 2000 ) );
                       ret.Add( "SITE_ID" , new FieldObjectDefinition( "SITE_ID" , typeof( string ) , 14 , true , 15 ) );

                            // Set after the last Add; until then, every reader goes through the
                            // lock.
                            retInit = true ;
                        }
                    }
                }

                return ret ;
            } 
        } 
    } 
} 
