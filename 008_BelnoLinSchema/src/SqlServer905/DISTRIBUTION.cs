/*
 * Gives the schema of a distribution table with three text columns: ID, DESCRIPTION and STATUS.
 * The definitions are stored in a static SortedList that is built once, on the first read of
 * Fields, and guarded by the retInit flag and a lock on the list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DISTRIBUTION : iTableObjectSchema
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
            return "DISTRIBUTION";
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
 															// ID is marked true with size 15, the size that
 															// DISTRIBUTION_LINE repeats for DISTRIBUTION_ID.
 															// STATUS is sized 1.
 															ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(System.Data.DbType)12, true,15));
															ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(System.Data.DbType)12, false,80));
															ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String),(System.Data.DbType)12, false,1));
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
