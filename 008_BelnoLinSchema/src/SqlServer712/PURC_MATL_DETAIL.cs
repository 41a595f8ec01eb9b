/*
 * Supplies the column definitions of PURC_MATL_DETAIL, along with its version tag and table name,
 * for the schema library. The 19 definitions go into a static SortedList that belongs to this
 * class alone and is shared by all its instances. The first read of Fields fills the list under a
 * double-checked lock, and later reads get the same object back. Keys equal the column names, and
 * enumeration is alphabetical, beginning with ACT_BURDEN_COST.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer712
{
 /// <summary>
 /// Schema definition for table PURC_MATL_DETAIL
 ///  
 ///  
 /// </summary>
 public class PURC_MATL_DETAIL : iTableObjectSchema
 {

   /// <summary>
   /// Returns a fresh ObjectVersion built from 7, 1, 2 and SqlServer on each call.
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
       return "PURC_MATL_DETAIL";
     }
   }

   /// <summary>
   /// One list per class, shared by every instance, and also locked on while it is being filled.
   /// </summary>
   static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
   static bool retInit = false;
   public SortedList<string, FieldObjectDefinition> Fields
   {

     get
     {
           // Avoids the lock once population has finished.
           if ( !retInit )
           {
             lock (ret)
             {
               // A thread that waited on the lock finds retInit already true here and skips the
               // Adds, which would otherwise throw ArgumentException for duplicate keys.
               if (!retInit)
               {
                 // Four entries pass true as the fourth argument: PURC_ORDER_ID, DIST_NO,
                 // TRANSACTION_ID and CURRENCY_ID. PURC_ORDER_LINE_NO passes false in this table.
                 ret.Add( "PURC_ORDER_ID", new FieldObjectDefinition( "PURC_ORDER_ID", typeof( string ), 22, true, 15 ) );
                 ret.Add( "DIST_NO", new FieldObjectDefinition( "DIST_NO", typeof( decimal ), 16, true, 5 ) );
                 ret.Add( "TRANSACTION_ID", new FieldObjectDefinition( "TRANSACTION_ID", typeof( decimal ), 8, true, 10 ) );
                 ret.Add( "PURC_ORDER_LINE_NO", new FieldObjectDefinition( "PURC_ORDER_LINE_NO", typeof( decimal ), 16, false, 5 ) );
                 ret.Add( "PART_ID", new FieldObjectDefinition( "PART_ID", typeof( string ), 22, false, 30 ) );
                 // The four ACT_*_COST entries have identical arguments apart from their names.
                 ret.Add( "ACT_MATERIAL_COST", new FieldObjectDefinition( "ACT_MATERIAL_COST", typeof( decimal ), 5, false, 15 ) );
                 ret.Add( "ACT_LABOR_COST", new FieldObjectDefinition( "ACT_LABOR_COST", typeof( decimal ), 5, false, 15 ) );
                 ret.Add( "ACT_BURDEN_COST", new FieldObjectDefinition( "ACT_BURDEN_COST", typeof( decimal ), 5, false, 15 ) );
                 ret.Add( "ACT_SERVICE_COST", new FieldObjectDefinition( "ACT_SERVICE_COST", typeof( decimal ), 5, false, 15 ) );
                 ret.Add( "REFERENCE", new FieldObjectDefinition( "REFERENCE", typeof( string ), 22, false, 50 ) );
                 ret.Add( "CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof( string ), 22, true, 15 ) );
                 // The eight GL account entries from here to CR_SER_GL_ACCT_ID differ only in
                 // name: each is a string with 22, false and 30.
                 ret.Add( "DR_MAT_GL_ACCT_ID", new FieldObjectDefinition( "DR_MAT_GL_ACCT_ID", typeof( string ), 22, false, 30 ) );
                 ret.Add( "DR_LAB_GL_ACCT_ID", new FieldObjectDefinition( "DR_LAB_GL_ACCT_ID", typeof( string ), 22, false, 30 ) );
                 ret.Add( "DR_BUR_GL_ACCT_ID", new FieldObjectDefinition( "DR_BUR_GL_ACCT_ID", typeof( string ), 22, false, 30 ) );
                 ret.Add( "DR_SER_GL_ACCT_ID", new FieldObjectDefinition( "DR_SER_GL_ACCT_ID", typeof( string ), 22, false, 30 ) );
                 ret.Add( "CR_MAT_GL_ACCT_ID", new FieldObjectDefinition( "CR_MAT_GL_ACCT_ID", typeof( string ), 22, false, 30 ) );
                 ret.Add( "CR_LAB_GL_ACCT_ID", new FieldObjectDefinition( "CR_LAB_GL_ACCT_ID", typeof( string ), 22, false, 30 ) );
                 ret.Add( "CR_BUR_GL_ACCT_ID", new FieldObjectDefinition( "CR_BUR_GL_ACCT_ID", typeof( string ), 22, false, 30 ) );
                 ret.Add( "CR_SER_GL_ACCT_ID", new FieldObjectDefinition( "CR_SER_GL_ACCT_ID", typeof( string ), 22, false, 30 ) );
                 retInit = true;
               }
             }
           }
           // Hands back the shared list, not a copy.
           return ret;

     }
   }

 }

}
