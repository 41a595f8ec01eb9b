/*
 * Gives the four column definitions of VENDOR_WEEK. They are created once in a static list on the
 * first Fields read and returned to every later caller.
 */
using Synergy.IDbObjectModelCommon ;
using System.Collections.Generic ;

namespace BelnoLin.Schema.Oracle907
{
    public class VENDOR_WEEK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle) ; } }
        public string TableName { get { return "VENDOR_WEEK" ; } }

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
                                 // Three of the four entries pass true: VENDOR_ID, SERVICE_ID and
                                 // DAY_OF_WEEK. Only DAY_PERCENT passes false.
                                 ret.Add( "VENDOR_ID" , new FieldObjectDefinition( "VENDOR_ID" , typeof( string ) , 14 , true , 15 ) );
                       ret.Add( "SERVICE_ID" , new FieldObjectDefinition( "SERVICE_ID" , typeof( string ) , 14 , true , 15 ) );
                       // DAY_OF_WEEK and DAY_PERCENT are decimals using 13 and 22; nothing here
                       // limits which numbers they may hold.
                       ret.Add( "DAY_OF_WEEK" , new FieldObjectDefinition( "DAY_OF_WEEK" , typeof( decimal ) , 13 , true , 22 ) );
                       ret.Add( "DAY_PERCENT" , new FieldObjectDefinition( "DAY_PERCENT" , typeof( decimal ) , 13 , false , 22 ) );

                            // Set inside the lock after the fourth Add, which ends the slow path
                            // for all later reads.
                            retInit = true ;
                        }
                    }
                }

                return ret ;
            } 
        } 
    } 
} 
