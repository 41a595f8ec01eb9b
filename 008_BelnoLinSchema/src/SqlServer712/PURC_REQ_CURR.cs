/*
 * Lists the five columns of PURC_REQ_CURR, with arguments matching PURC_ORDER_CURR except that the
 * first key is PURC_REQ_ID. They are built once into a static SortedList on the first read of
 * Fields, under a double-checked lock, and the list is shared by every instance.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer712
{
 /// <summary>
 /// Schema definition for table PURC_REQ_CURR
 ///  
 ///  
 /// </summary>
 public class PURC_REQ_CURR : iTableObjectSchema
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
       return "PURC_REQ_CURR";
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
               // The second check under the lock stops a duplicate fill, which would throw
               // ArgumentException.
               if (!retInit)
               {
                 // The two ID entries pass true; AMOUNT, SELL_RATE and BUY_RATE share identical
                 // arguments and pass false.
                 ret.Add( "PURC_REQ_ID", new FieldObjectDefinition( "PURC_REQ_ID", typeof( string ), 22, true, 15 ) );
                 ret.Add( "CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof( string ), 22, true, 15 ) );
                 ret.Add( "AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof( decimal ), 5, false, 15 ) );
                 ret.Add( "SELL_RATE", new FieldObjectDefinition( "SELL_RATE", typeof( decimal ), 5, false, 15 ) );
                 ret.Add( "BUY_RATE", new FieldObjectDefinition( "BUY_RATE", typeof( decimal ), 5, false, 15 ) );
                 retInit = true;
               }
             }
           }
           // The caller gets the shared list, so edits to it are seen by all instances.
           return ret;

     }
   }

 }

}
