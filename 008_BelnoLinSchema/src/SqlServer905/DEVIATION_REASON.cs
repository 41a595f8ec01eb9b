/*
 * Reports the schema of a reason table with the columns ID, DESCRIPTION and PAID_FLAG. The three
 * definitions are created once into a class-wide static list, guarded by a lock and a flag, and
 * that list is handed out on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DEVIATION_REASON : iTableObjectSchema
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
            return "DEVIATION_REASON";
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
 															ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(System.Data.DbType)12, true,15));
															ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(System.Data.DbType)12, false,80));
															// PAID_FLAG is a one-character text column, declared
															// with code 10 and size 1 instead of the code 12
															// used by the longer text columns above it.
															ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG",typeof(System.String),(System.Data.DbType)10, false,1));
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
