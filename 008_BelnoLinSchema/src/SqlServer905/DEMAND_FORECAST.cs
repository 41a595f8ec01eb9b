/*
 * Gives the column layout of a forecast table: three text columns, one DateTime and one Decimal,
 * each with a numeric DbType code, a flag and a size. The map is static and is filled on the first
 * access to Fields, so all instances and threads read the same SortedList.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DEMAND_FORECAST : iTableObjectSchema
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
            return "DEMAND_FORECAST";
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
 															// PART_ID, REQUIRED_DATE and WAREHOUSE_ID get true
 															// as the fourth argument, while REQUIRED_QTY and
 															// SITE_ID get false. SortedList orders by key, so
 															// enumeration yields PART_ID, REQUIRED_DATE,
 															// REQUIRED_QTY, SITE_ID, WAREHOUSE_ID, whatever the
 															// order of the Add calls here.
 															ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String),(System.Data.DbType)12, true,30));
															ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(System.DateTime),(System.Data.DbType)4, true,8));
															ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY",typeof(System.Decimal),(System.Data.DbType)5, false,20));
															ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),(System.Data.DbType)12, true,15));
															ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(System.Data.DbType)12, false,15));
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
