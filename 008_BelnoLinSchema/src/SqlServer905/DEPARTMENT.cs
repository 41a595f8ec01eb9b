/*
 * Maps the seven columns of a department table, name to definition, for code that works through
 * iTableObjectSchema. The map is filled once, on the first read of Fields, into a static
 * SortedList. The static retInit flag then lets later reads return it without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DEPARTMENT : iTableObjectSchema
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
            return "DEPARTMENT";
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
 															// ID alone gets true as the fourth argument; the
 															// other six entries get false.
 															ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(System.Data.DbType)12, true,15));
															ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(System.Data.DbType)12, false,80));
															// DEFAULT_DEPARTMENT is the one single-character
															// column, so it uses code 10 and size 1. The four
															// *_ID reference columns below use code 12 and size
															// 15, the same size as ID itself.
															ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT",typeof(System.String),(System.Data.DbType)10, false,1));
															ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID",typeof(System.String),(System.Data.DbType)12, false,15));
															ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID",typeof(System.String),(System.Data.DbType)12, false,15));
															ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID",typeof(System.String),(System.Data.DbType)12, false,15));
															ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID",typeof(System.String),(System.Data.DbType)12, false,15));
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
