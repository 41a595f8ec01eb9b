/*
 * Provides the two-column layout of a document category table, ID and DESCRIPTION, through
 * iTableObjectSchema. The definitions are built once into a static list that all instances share.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DOC_CATEGORY : iTableObjectSchema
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
            return "DOC_CATEGORY";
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
 															// ID is marked true at size 15, the size
 															// DOCUMENT.CATEGORY_ID also uses; DESCRIPTION is
 															// marked false at size 80.
 															ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(System.Data.DbType)12, true,15));
															ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(System.Data.DbType)12, false,80));
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }



      /// <summary>
      /// The field initialiser creates this list before any read of Fields, so it exists in time to
      /// serve as the lock object.
      /// </summary>
      static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
      static bool retInit;
   }
}
