/*
 * Defines the 25 columns of a price-break table: four text identifiers, ten quantity breaks, ten
 * unit prices and a default unit price. Fields fills a static SortedList under a lock the first
 * time it is read and returns that same list to every later caller. ObjectVersion and TableName
 * return fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DISCOUNT_PRICE : iTableObjectSchema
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
            return "DISCOUNT_PRICE";
         }
      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // Reading retInit before locking lets every read after the first skip the lock. The
            // test repeated inside the lock keeps a second thread from adding all 25 keys again.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)
                  {
 															// DISCOUNT_CODE, PART_ID, SELLING_UM and SITE_ID are
 															// the four entries given true. SITE_ID is added
 															// last, but the sorted list does not keep insertion
 															// order.
 															ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE",typeof(System.String),(System.Data.DbType)12, true,15));
															ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String),(System.Data.DbType)12, true,30));
															ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM",typeof(System.String),(System.Data.DbType)12, true,15));
															// QTY_BREAK_1 to QTY_BREAK_10 share Decimal, code 5
															// and size 20. Nothing in this class ties
															// QTY_BREAK_n to UNIT_PRICE_n beyond the shared
															// number at the end of the name.
															ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															// The price columns, DEFAULT_UNIT_PRICE included,
															// use size 22 instead of the 20 given to the
															// quantity breaks.
															ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1",typeof(System.Decimal),(System.Data.DbType)5, false,22));
															ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2",typeof(System.Decimal),(System.Data.DbType)5, false,22));
															ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3",typeof(System.Decimal),(System.Data.DbType)5, false,22));
															ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4",typeof(System.Decimal),(System.Data.DbType)5, false,22));
															ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5",typeof(System.Decimal),(System.Data.DbType)5, false,22));
															ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6",typeof(System.Decimal),(System.Data.DbType)5, false,22));
															ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7",typeof(System.Decimal),(System.Data.DbType)5, false,22));
															ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8",typeof(System.Decimal),(System.Data.DbType)5, false,22));
															ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9",typeof(System.Decimal),(System.Data.DbType)5, false,22));
															ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10",typeof(System.Decimal),(System.Data.DbType)5, false,22));
															ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(System.Decimal),(System.Data.DbType)5, false,22));
															ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(System.Data.DbType)12, true,15));
                     retInit = true;
                  }
               }
            }
            // Keys sort as text, not by number. Enumeration yields QTY_BREAK_1, QTY_BREAK_10,
            // QTY_BREAK_2 and so on, and likewise UNIT_PRICE_10 right after UNIT_PRICE_1. Code
            // that needs the breaks in numeric order has to sort them by their suffix itself.
            return ret;
         }
      }



      static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
      static bool retInit;
   }
}
