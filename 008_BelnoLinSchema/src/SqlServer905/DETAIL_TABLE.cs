/*
 * Lists the four columns of a detail table. Two Decimal identifiers, SUMMARY_TABLE_ID and LINE_NO,
 * are marked true, and two Decimal values, QTY and AMOUNT, are marked false. The list is static
 * and is filled once under a lock on first access.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DETAIL_TABLE : iTableObjectSchema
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
            return "DETAIL_TABLE";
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
 															ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID",typeof(System.Decimal),(System.Data.DbType)8, true,10));
															ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															// AMOUNT has size 23, against 20 for QTY, although
															// both use code 5.
															ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),(System.Data.DbType)5, false,23));
															ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),(System.Data.DbType)8, true,10));
                     retInit = true;
                  }
               }
            }
            // Because the keys are sorted, a caller walking this list sees AMOUNT, LINE_NO, QTY,
            // SUMMARY_TABLE_ID, so the two true entries are not adjacent.
            return ret;
         }
      }



      static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
      static bool retInit;
   }
}
