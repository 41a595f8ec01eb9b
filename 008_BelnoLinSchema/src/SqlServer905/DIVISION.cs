/*
 * Reports a two-column division table. CODE is text marked true with size 15, and DESCRIPTION is
 * text marked false with size 80. The pair is inserted into a static SortedList the first time
 * Fields is read, and that list is returned from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DIVISION : iTableObjectSchema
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
            return "DIVISION";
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
 															// The identifying column here is named CODE, not ID
 															// as in most sibling classes, so a lookup by key for
 															// this table must use "CODE".
 															ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String),(System.Data.DbType)12, true,15));
															ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(System.Data.DbType)12, false,80));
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
