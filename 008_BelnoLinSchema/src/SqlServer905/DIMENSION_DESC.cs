/*
 * Describes a table whose only column has the same name as the table, DIMENSION_DESC: a text
 * column marked true with size 20. The single definition is added once into static storage on the
 * first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DIMENSION_DESC : iTableObjectSchema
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
            return "DIMENSION_DESC";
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
 															// This key is a literal column name and is separate
 															// from the string returned by TableName, even though
 															// the two match. Renaming one does not rename the
 															// other.
 															ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC",typeof(System.String),(System.Data.DbType)12, true,20));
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
