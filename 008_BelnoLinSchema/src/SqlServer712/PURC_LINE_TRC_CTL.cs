/*
 * Describes the PURC_LINE_TRC_CTL table through iTableObjectSchema as a fixed version tag, the
 * table name and a name-keyed list of column definitions. The column list is one static SortedList
 * shared by every instance of this class. It is filled on the first read of Fields under a
 * double-checked lock, and every later read returns that same list object. Because SortedList
 * orders entries by key, enumerating Fields gives the columns alphabetically, starting with
 * APROPERTY_1_CTL, rather than in the order they are added.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer712
{
 /// <summary>
 /// Schema definition for table PURC_LINE_TRC_CTL
 ///  
 ///  
 /// </summary>
 public class PURC_LINE_TRC_CTL : iTableObjectSchema
 {

   /// <summary>
   /// Builds a new ObjectVersion on every read, so two reads never return the same object. The
   /// arguments 7, 1, 2 and SqlServer match the SqlServer712 namespace.
   /// </summary>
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
       return "PURC_LINE_TRC_CTL";
     }
   }

   /// <summary>
   /// Static, so one list serves all instances of this class, while each other schema class keeps
   /// its own ret. It also serves as the lock object during filling.
   /// </summary>
   static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
   static bool retInit = false;
   public SortedList<string, FieldObjectDefinition> Fields
   {

     get
     {
           // This unlocked check lets every read after population skip taking the lock.
           if ( !retInit )
           {
             lock (ret)
             {
               // Checked again inside the lock because another thread may have filled the list
               // while this one waited. A second pass would Add existing keys, and SortedList.Add
               // throws ArgumentException on a duplicate key.
               if (!retInit)
               {
                 // Only PURC_ORDER_ID and PURC_ORDER_LINE_NO pass true as the fourth argument; the
                 // other 17 entries pass false.
                 ret.Add( "PURC_ORDER_ID", new FieldObjectDefinition( "PURC_ORDER_ID", typeof( string ), 22, true, 15 ) );
                 ret.Add( "PURC_ORDER_LINE_NO", new FieldObjectDefinition( "PURC_ORDER_LINE_NO", typeof( decimal ), 8, true, 10 ) );
                 ret.Add( "SERIAL_ID_CTL", new FieldObjectDefinition( "SERIAL_ID_CTL", typeof( string ), 22, false, 170 ) );
                 ret.Add( "LOT_ID_CTL", new FieldObjectDefinition( "LOT_ID_CTL", typeof( string ), 22, false, 170 ) );
                 ret.Add( "APROPERTY_1_CTL", new FieldObjectDefinition( "APROPERTY_1_CTL", typeof( string ), 22, false, 170 ) );
                 ret.Add( "APROPERTY_2_CTL", new FieldObjectDefinition( "APROPERTY_2_CTL", typeof( string ), 22, false, 170 ) );
                 ret.Add( "APROPERTY_3_CTL", new FieldObjectDefinition( "APROPERTY_3_CTL", typeof( string ), 22, false, 170 ) );
                 ret.Add( "APROPERTY_4_CTL", new FieldObjectDefinition( "APROPERTY_4_CTL", typeof( string ), 22, false, 170 ) );
                 ret.Add( "APROPERTY_5_CTL", new FieldObjectDefinition( "APROPERTY_5_CTL", typeof( string ), 22, false, 170 ) );
                 ret.Add( "NPROPERTY_1_CTL", new FieldObjectDefinition( "NPROPERTY_1_CTL", typeof( string ), 22, false, 40 ) );
                 ret.Add( "NPROPERTY_2_CTL", new FieldObjectDefinition( "NPROPERTY_2_CTL", typeof( string ), 22, false, 40 ) );
                 ret.Add( "NPROPERTY_3_CTL", new FieldObjectDefinition( "NPROPERTY_3_CTL", typeof( string ), 22, false, 40 ) );
                 ret.Add( "NPROPERTY_4_CTL", new FieldObjectDefinition( "NPROPERTY_4_CTL", typeof( string ), 22, false, 40 ) );
                 ret.Add( "NPROPERTY_5_CTL", new FieldObjectDefinition( "NPROPERTY_5_CTL", typeof( string ), 22, false, 40 ) );
                 ret.Add( "EXPIRE_DATE_CTL", new FieldObjectDefinition( "EXPIRE_DATE_CTL", typeof( string ), 22, false, 50 ) );
                 ret.Add( "PROD_DATE_CTL", new FieldObjectDefinition( "PROD_DATE_CTL", typeof( string ), 22, false, 50 ) );
                 ret.Add( "REC_BY_DATE_CTL", new FieldObjectDefinition( "REC_BY_DATE_CTL", typeof( string ), 22, false, 50 ) );
                 ret.Add( "AVAILABLE_DATE_CTL", new FieldObjectDefinition( "AVAILABLE_DATE_CTL", typeof( string ), 22, false, 50 ) );
                 ret.Add( "SHIP_BY_DATE_CTL", new FieldObjectDefinition( "SHIP_BY_DATE_CTL", typeof( string ), 22, false, 50 ) );
                 // Set after all 19 Adds, so from then on both checks skip population.
                 retInit = true;
               }
             }
           }
           // Returns the shared static list itself, so a caller that adds or removes entries
           // changes Fields for every instance.
           return ret;

     }
   }

 }

}
