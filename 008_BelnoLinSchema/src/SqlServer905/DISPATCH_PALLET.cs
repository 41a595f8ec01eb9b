/*
 * Supplies the twelve column definitions of a dispatch pallet table, keyed by column name, plus
 * its table name and SqlServer version tag. Fields builds the shared static list once, guarded by
 * retInit and a lock on the list itself, and returns the same instance from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DISPATCH_PALLET : iTableObjectSchema
   {
      public BelnoLin.Schema.ObjectVersion ObjectVersion
      {
         get
         {
            return new BelnoLin.Schema.ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
         }
      }
      public string TableName
      {
         get
         {
            return "DISPATCH_PALLET";
         }
      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)
                  {
 															// DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID are
 															// the entries given true; all the others get false.
 															ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID",typeof(System.String),(System.Data.DbType)12, true,15));
															// DISPATCH_LINE_NO and CARTON_COUNT are Decimal with
															// code 16 and size 5. The Decimal identifiers in the
															// sibling classes use code 8 and size 10.
															ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO",typeof(System.Decimal),(System.Data.DbType)16, true,5));
															ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID",typeof(System.String),(System.Data.DbType)12, true,30));
															ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT",typeof(System.Decimal),(System.Data.DbType)16, false,5));
															// The three weight columns, SHIPPING_WEIGHT,
															// SKID_WEIGHT and CONTAINER_WEIGHT, share code 5 and
															// size 14, narrower than the 20 given to
															// QTY_PER_PKG.
															ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),(System.Data.DbType)5, false,14));
															ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE",typeof(System.String),(System.Data.DbType)12, false,5));
															ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID",typeof(System.String),(System.Data.DbType)12, false,30));
															ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT",typeof(System.Decimal),(System.Data.DbType)5, false,14));
															ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID",typeof(System.String),(System.Data.DbType)12, false,30));
															ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT",typeof(System.Decimal),(System.Data.DbType)5, false,14));
															// CREATE_INV_TRANS is the only one-character column
															// here and uses code 10 and size 1.
															ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS",typeof(System.String),(System.Data.DbType)10, false,1));
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }



      static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
      static bool retInit;
   }
}
