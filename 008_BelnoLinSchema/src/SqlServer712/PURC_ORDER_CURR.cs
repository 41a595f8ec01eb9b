/*
 * Lists the five columns of PURC_ORDER_CURR in a static SortedList keyed by column name. The list
 * is filled once, on the first read of Fields, under a double-checked lock, and then shared by all
 * instances. Enumeration follows alphabetical key order, so AMOUNT comes first.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer712
{
 /// <summary>
 /// Schema definition for table PURC_ORDER_CURR
 ///  
 ///  
 /// </summary>
 public class PURC_ORDER_CURR : iTableObjectSchema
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
       return "PURC_ORDER_CURR";
     }
   }

   static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
   static bool retInit = false;
   public SortedList<string, FieldObjectDefinition> Fields
   {

     get
     {
           // Once retInit is true, reads skip the lock entirely.
           if ( !retInit )
           {
             lock (ret)
             {
               // Rechecked after acquiring the lock so that a thread which waited does not repeat
               // the Adds.
               if (!retInit)
               {
                 // Both ID entries pass true. The three decimal entries below share identical
                 // arguments and pass false.
                 ret.Add( "PURC_ORDER_ID", new FieldObjectDefinition( "PURC_ORDER_ID", typeof( string ), 22, true, 15 ) );
                 ret.Add( "CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof( string ), 22, true, 15 ) );
                 ret.Add( "AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof( decimal ), 5, false, 15 ) );
                 ret.Add( "SELL_RATE", new FieldObjectDefinition( "SELL_RATE", typeof( decimal ), 5, false, 15 ) );
                 ret.Add( "BUY_RATE", new FieldObjectDefinition( "BUY_RATE", typeof( decimal ), 5, false, 15 ) );
                 retInit = true;
               }
             }
           }
           // Returns the shared list, so changes made by a caller affect every instance.
           return ret;

     }
   }

 }

}
