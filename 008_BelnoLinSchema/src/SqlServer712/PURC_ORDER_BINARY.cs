/*
 * Declares the four columns of PURC_ORDER_BINARY. They are added once to a static SortedList on
 * the first read of Fields, under a double-checked lock, and that list is shared by every
 * instance.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer712
{
 /// <summary>
 /// Schema definition for table PURC_ORDER_BINARY
 ///  
 ///  
 /// </summary>
 public class PURC_ORDER_BINARY : iTableObjectSchema
 {

   public ObjectVersion ObjectVersion
   {
     get
     {
       return new ObjectVersion( 7, 1, 2, EngineTypeEnum.SqlServer );
     }
   }

   public string TableName
   {
     get
     {
       return "PURC_ORDER_BINARY";
     }
   }

   static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
   static bool retInit = false;
   public SortedList<string, FieldObjectDefinition> Fields
   {

     get
     {
           if ( !retInit )
           {
             lock (ret)
             {
               // The recheck under the lock keeps a waiting thread from adding the same four keys
               // again.
               if (!retInit)
               {
                 // PURC_ORDER_ID and TYPE are the only entries here that pass true.
                 ret.Add( "PURC_ORDER_ID", new FieldObjectDefinition( "PURC_ORDER_ID", typeof( string ), 22, true, 15 ) );
                 ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof( string ), 3, true, 1 ) );
                 // BITS is the only byte[] entry in this list. Its last argument, 2147483647,
                 // equals int.MaxValue.
                 ret.Add( "BITS", new FieldObjectDefinition( "BITS", typeof( byte[] ), 7, false, 2147483647 ) );
                 ret.Add( "BITS_LENGTH", new FieldObjectDefinition( "BITS_LENGTH", typeof( decimal ), 8, false, 10 ) );
                 retInit = true;
               }
             }
           }
           // The same static list object is returned on every call.
           return ret;

     }
   }

 }

}
