/*
 * Describes the line rows of a distribution: a text DISTRIBUTION_ID and a Decimal LINE_NO, both
 * marked true, and a Decimal INTERVAL_PERCENT. The three definitions are added once into a static
 * list that every instance returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DISTRIBUTION_LINE : iTableObjectSchema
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
            return "DISTRIBUTION_LINE";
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
 															// DISTRIBUTION_ID is sized 15 like DISTRIBUTION.ID,
 															// and LINE_NO uses code 8 and size 10, as
 															// DETAIL_TABLE.LINE_NO does. INTERVAL_PERCENT is the
 															// narrowest Decimal here, at size 7.
 															ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID",typeof(System.String),(System.Data.DbType)12, true,15));
															ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),(System.Data.DbType)8, true,10));
															ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT",typeof(System.Decimal),(System.Data.DbType)5, false,7));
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
