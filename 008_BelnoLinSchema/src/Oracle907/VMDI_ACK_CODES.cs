/*
 * Lists the two column definitions of VMDI_ACK_CODES, ACK_ID and DESCRIPTION, in a static sorted
 * list. The first Fields read fills it under a lock, and all later reads return it as is.
 */
using Synergy.IDbObjectModelCommon ;
using System.Collections.Generic ;

namespace BelnoLin.Schema.Oracle907
{
    public class VMDI_ACK_CODES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle) ; } }
        public string TableName { get { return "VMDI_ACK_CODES" ; } }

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
                                 // ACK_ID passes true as the fourth argument and DESCRIPTION
                                 // passes false. Both are strings using 14, with 15 and 40 as
                                 // their last values.
                                 ret.Add( "ACK_ID" , new FieldObjectDefinition( "ACK_ID" , typeof( string ) , 14 , true , 15 ) );
                       ret.Add( "DESCRIPTION" , new FieldObjectDefinition( "DESCRIPTION" , typeof( string ) , 14 , false , 40 ) );

                            retInit = true ;
                        }
                    }
                }

                // Returns the same list object on every call.
                return ret ;
            } 
        } 
    } 
} 
