/*
 * Declares the four columns of PURC_REQ_BINARY, with the same arguments as PURC_ORDER_BINARY
 * except that its first key is PURC_REQ_ID. They are stored in a static SortedList that the first
 * read of Fields fills under a double-checked lock.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer712
{
 /// <summary>
 /// Schema definition for table PURC_REQ_BINARY
 ///  
 ///  
 /// </summary>
 public class PURC_REQ_BINARY : iTableObjectSchema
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
       return "PURC_REQ_BINARY";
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
               // Keeps a thread that waited on the lock from re-adding existing keys.
               if (!retInit)
               {
                 ret.Add( "PURC_REQ_ID", new FieldObjectDefinition( "PURC_REQ_ID", typeof( string ), 22, true, 15 ) );
                 ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof( string ), 3, true, 1 ) );
                 // The only byte[] entry in this list; its last argument equals int.MaxValue.
                 ret.Add( "BITS", new FieldObjectDefinition( "BITS", typeof( byte[] ), 7, false, 2147483647 ) );
                 ret.Add( "BITS_LENGTH", new FieldObjectDefinition( "BITS_LENGTH", typeof( decimal ), 8, false, 10 ) );
                 retInit = true;
               }
             }
           }
           // Returns the shared list.
           return ret;

     }
   }

 }

}
