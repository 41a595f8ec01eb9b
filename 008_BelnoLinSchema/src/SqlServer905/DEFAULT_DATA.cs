/*
 * Describes one table to callers of iTableObjectSchema: its name, a version tagged for SqlServer,
 * and a list of column definitions keyed by column name. The list lives in a static field that is
 * filled on the first read of Fields, and every later read, from any instance, gets that same
 * list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DEFAULT_DATA : iTableObjectSchema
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
            return "DEFAULT_DATA";
         }
      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // The outer check lets reads skip the lock once the list is filled. The inner check
            // stops a thread that waited on the lock from adding the five keys again, which
            // SortedList.Add would refuse with an ArgumentException.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)
                  {
 															ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(System.Data.DbType)12, true,15));
															ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),(System.Data.DbType)12, true,20));
															ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(System.String),(System.Data.DbType)12, true,30));
															ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME",typeof(System.String),(System.Data.DbType)12, true,30));
															ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING",typeof(System.String),(System.Data.DbType)12, false,100));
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
