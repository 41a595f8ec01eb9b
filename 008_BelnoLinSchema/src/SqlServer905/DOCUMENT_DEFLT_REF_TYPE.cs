/*
 * Describes a three-column table, SITE_ID, DOCUMENT_SRC_TYPE and REFERENCE_TYPE, in which every
 * column is marked true. Like its sibling schema classes, it fills a static list on the first read
 * of Fields and returns that list on each later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DOCUMENT_DEFLT_REF_TYPE : iTableObjectSchema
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
            return "DOCUMENT_DEFLT_REF_TYPE";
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
 															ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(System.Data.DbType)12, true,15));
															// DOCUMENT_SRC_TYPE is a one-character column with
															// code 10, and REFERENCE_TYPE keeps size 5, the same
															// as DOCUMENT.REFERENCE_TYPE. In sorted order the
															// keys come out as DOCUMENT_SRC_TYPE,
															// REFERENCE_TYPE, SITE_ID.
															ret.Add("DOCUMENT_SRC_TYPE", new FieldObjectDefinition("DOCUMENT_SRC_TYPE",typeof(System.String),(System.Data.DbType)10, true,1));
															ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE",typeof(System.String),(System.Data.DbType)12, true,5));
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
