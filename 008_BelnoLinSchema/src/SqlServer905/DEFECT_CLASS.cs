/*
 * Supplies the schema of a table with a single column, ID, through iTableObjectSchema. The column
 * map is built once into static storage and shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DEFECT_CLASS : iTableObjectSchema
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
            return "DEFECT_CLASS";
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
 															// ID is the only entry. Unlike the first entry of
 															// its sibling schema classes, it gets false as the
 															// fourth argument, with 15 as the last.
 															ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(System.Data.DbType)12, false,15));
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
