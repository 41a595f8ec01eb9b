/*
 * Holds the four column definitions of PURC_ORDER_RFQ, each passing true as the fourth argument.
 * They go into a static SortedList that is built once on the first read of Fields, under a
 * double-checked lock, and then returned to every caller.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer712
{
 /// <summary>
 /// Schema definition for table PURC_ORDER_RFQ
 ///  
 ///  
 /// </summary>
 public class PURC_ORDER_RFQ : iTableObjectSchema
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
       return "PURC_ORDER_RFQ";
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
               // A waiting thread skips the Adds here once another thread has completed them.
               if (!retInit)
               {
                 // As in PURC_ORDER_REQ, the order keys are spelled PURC_ORD_ID and
                 // PURC_ORD_LINE_NO, and a lookup by PURC_ORDER_ID fails with
                 // KeyNotFoundException.
                 ret.Add( "PURC_ORD_ID", new FieldObjectDefinition( "PURC_ORD_ID", typeof( string ), 22, true, 15 ) );
                 ret.Add( "PURC_ORD_LINE_NO", new FieldObjectDefinition( "PURC_ORD_LINE_NO", typeof( decimal ), 16, true, 5 ) );
                 ret.Add( "PURC_RFQ_ID", new FieldObjectDefinition( "PURC_RFQ_ID", typeof( string ), 22, true, 15 ) );
                 ret.Add( "PURC_RFQ_LINE_NO", new FieldObjectDefinition( "PURC_RFQ_LINE_NO", typeof( decimal ), 16, true, 5 ) );
                 retInit = true;
               }
             }
           }
           // Returns the shared list, not a copy.
           return ret;

     }
   }

 }

}
