/*
 * Declares the 28 columns of a table that links a demand record to a supply record, together with
 * the table name and a SqlServer version stamp. The column definitions are added under a lock into
 * one static SortedList the first time Fields is read. A static flag records that this has
 * happened, so later reads return the list at once. Callers receive that shared list itself, so an
 * entry added or removed by one caller is seen by all.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DEMAND_SUPPLY_LINK : iTableObjectSchema
   {
      /// <summary>
      /// Builds a new ObjectVersion on each read from the fixed arguments 9, 0, 5 and
      /// EngineTypeEnum.SqlServer, the same arguments its sibling schema classes pass.
      /// </summary>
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
            return "DEMAND_SUPPLY_LINK";
         }
      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // A thread that finds retInit false takes the lock on ret and tests again. Without
            // that second test, two first readers racing here would both run the 28 Add calls, and
            // the second run would throw on the first duplicate key.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)
                  {
 															// Only ID gets true as the fourth argument; every
 															// other entry gets false.
 															ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.Decimal),(System.Data.DbType)8, true,10));
															// The demand and supply halves mirror each other in
															// size: TYPE 2, BASE_ID 30, LOT_ID 15, SPLIT_ID 3,
															// SUB_ID 3, SEQ_NO 10 and NO 10, with PART_ID 30 and
															// SITE_ID 15 further down. A size changed on one
															// side no longer matches its counterpart unless both
															// are edited.
															ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE",typeof(System.String),(System.Data.DbType)12, false,2));
															ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID",typeof(System.String),(System.Data.DbType)12, false,30));
															ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID",typeof(System.String),(System.Data.DbType)12, false,15));
															ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID",typeof(System.String),(System.Data.DbType)12, false,3));
															ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID",typeof(System.String),(System.Data.DbType)12, false,3));
															ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO",typeof(System.Decimal),(System.Data.DbType)8, false,10));
															ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO",typeof(System.Decimal),(System.Data.DbType)8, false,10));
															ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE",typeof(System.String),(System.Data.DbType)12, false,2));
															ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID",typeof(System.String),(System.Data.DbType)12, false,30));
															ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID",typeof(System.String),(System.Data.DbType)12, false,15));
															ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID",typeof(System.String),(System.Data.DbType)12, false,3));
															ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID",typeof(System.String),(System.Data.DbType)12, false,3));
															ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO",typeof(System.Decimal),(System.Data.DbType)8, false,10));
															ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO",typeof(System.Decimal),(System.Data.DbType)8, false,10));
															ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),(System.Data.DbType)12, false,15));
															ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID",typeof(System.String),(System.Data.DbType)12, false,30));
															ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID",typeof(System.String),(System.Data.DbType)12, false,30));
															// The three quantity columns share Decimal with code
															// 5 and size 20, while ID, the SEQ_NO columns and
															// the NO columns use code 8 with size 10.
															ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															// SUPPLY_MODE, TYPE and REALLOCATE are the
															// one-character text columns here. They use code 10
															// instead of the 12 given to the wider text columns.
															ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE",typeof(System.String),(System.Data.DbType)10, false,1));
															ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(System.Data.DbType)4, false,8));
															ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),(System.Data.DbType)12, false,20));
															ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),(System.Data.DbType)10, false,1));
															ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE",typeof(System.String),(System.Data.DbType)10, false,1));
															ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID",typeof(System.String),(System.Data.DbType)12, false,15));
															ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID",typeof(System.String),(System.Data.DbType)12, false,15));
                     retInit = true;
                  }
               }
            }
            // Keys sort with the default string comparer, so enumeration begins at ALLOCATED_QTY
            // and ends at WAREHOUSE_ID, not in the order of the Add calls above.
            return ret;
         }
      }



      static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
      static bool retInit;
   }
}
