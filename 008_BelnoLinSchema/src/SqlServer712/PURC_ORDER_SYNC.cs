/*
 * Lists the six columns of PURC_ORDER_SYNC, and imports System for the CREATE_DATE DateTime entry.
 * The definitions fill a static SortedList once, on the first read of Fields, under a
 * double-checked lock; later reads return that same list.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer712
{
 /// <summary>
 /// Schema definition for table PURC_ORDER_SYNC
 ///  
 ///  
 /// </summary>
 public class PURC_ORDER_SYNC : iTableObjectSchema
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
       return "PURC_ORDER_SYNC";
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
               // Rechecked inside the lock so that the six Adds run only once.
               if (!retInit)
               {
                 // EVENT_ID is the only entry that passes true. PURC_ORDER_ID passes false in this
                 // table, unlike the other purchase order tables in this folder.
                 ret.Add( "EVENT_ID", new FieldObjectDefinition( "EVENT_ID", typeof( decimal ), 8, true, 10 ) );
                 // TYPE and EXCEPTION both pass 3 and 1 as strings.
                 ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof( string ), 3, false, 1 ) );
                 ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof( DateTime ), 4, false, 8 ) );
                 ret.Add( "PURC_ORDER_ID", new FieldObjectDefinition( "PURC_ORDER_ID", typeof( string ), 22, false, 15 ) );
                 ret.Add( "EXCEPTION", new FieldObjectDefinition( "EXCEPTION", typeof( string ), 3, false, 1 ) );
                 ret.Add( "SUBSCRIPTIONS", new FieldObjectDefinition( "SUBSCRIPTIONS", typeof( decimal ), 8, false, 10 ) );
                 retInit = true;
               }
             }
           }
           // The same static list is handed to every caller.
           return ret;

     }
   }

 }

}
