/*
 * Defines the 23 columns of a document table: identifying and descriptive text, ten USER_n
 * columns, and email, path-type and site settings. Fields fills a static SortedList once, inside a
 * lock on that list and behind the retInit flag, and hands every caller that same list. TableName
 * and ObjectVersion return constants.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
   public class DOCUMENT : iTableObjectSchema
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
            return "DOCUMENT";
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
 															// ID is the only entry marked true. It is sized 80,
 															// wider than the 15 used by the ID column in most
 															// sibling classes.
 															ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(System.Data.DbType)12, true,80));
															// REFERENCE_TYPE (size 5) and CATEGORY_ID (size 15)
															// match DOCUMENT_DEFLT_REF_TYPE.REFERENCE_TYPE and
															// DOC_CATEGORY.ID. Changing a size here leaves them
															// out of step unless those change too.
															ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE",typeof(System.String),(System.Data.DbType)12, false,5));
															ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID",typeof(System.String),(System.Data.DbType)12, false,15));
															ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(System.Data.DbType)12, false,80));
															// DOC_FILE_PATH, at 255, is the widest column
															// declared in these schema classes.
															ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH",typeof(System.String),(System.Data.DbType)12, false,255));
															// ECN_REVISION and ECN_REV_CONTROL are one-character
															// columns with code 10, as are ALLOW_EMAIL and
															// PATH_TYPE below. REVISION_ID, between them, is
															// ordinary text sized 8.
															ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION",typeof(System.String),(System.Data.DbType)10, false,1));
															ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID",typeof(System.String),(System.Data.DbType)12, false,8));
															ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID",typeof(System.String),(System.Data.DbType)12, false,15));
															ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL",typeof(System.String),(System.Data.DbType)10, false,1));
															// USER_1 through USER_10 are identical text columns
															// of size 80. When sorted, USER_10 falls between
															// USER_1 and USER_2.
															ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(System.String),(System.Data.DbType)12, false,80));
															ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(System.String),(System.Data.DbType)12, false,80));
															ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(System.String),(System.Data.DbType)12, false,80));
															ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(System.String),(System.Data.DbType)12, false,80));
															ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(System.String),(System.Data.DbType)12, false,80));
															ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(System.String),(System.Data.DbType)12, false,80));
															ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(System.String),(System.Data.DbType)12, false,80));
															ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(System.String),(System.Data.DbType)12, false,80));
															ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(System.String),(System.Data.DbType)12, false,80));
															ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(System.String),(System.Data.DbType)12, false,80));
															ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),(System.Data.DbType)12, false,15));
															ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL",typeof(System.String),(System.Data.DbType)10, false,1));
															ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE",typeof(System.String),(System.Data.DbType)10, false,1));
															ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(System.Data.DbType)12, false,15));
                     retInit = true;
                  }
               }
            }
            // Callers get the list itself, not a copy, so an Add or Remove made through this
            // return value changes the columns that every later caller sees.
            return ret;
         }
      }



      static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
      static bool retInit;
   }
}
