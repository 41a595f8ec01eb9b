/*
 * Holds the Oracle schema for the DOCUMENT table: a version of 10.0.0, the table name, and 23
 * column definitions. Fields fills a static SortedList the first time any instance asks for it,
 * guarded by a lock and a flag, and from then on returns that same list. Lookups go by column
 * name. Enumeration yields keys in sorted order, so USER_10 comes between USER_1 and USER_2 even
 * though it is added last of the ten.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DOCUMENT : iTableObjectSchema
    {
      public ObjectVersion ObjectVersion
      {
         get
         {
            // Constructed fresh on each access; nothing is cached for the version.
            return  new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle );
         }
      }
        
      public string TableName
      {
         get
         {
            return  "DOCUMENT";
         }
      }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
      public   System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // The outer test skips the lock once the list is filled. The inner test matters
            // because a second thread blocked on the lock would otherwise re-run the Adds and get
            // an ArgumentException on the existing ID key.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)                  {
                     // ID is the only entry here with true as the fourth argument.
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 80));
                     ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, false, 5));
                     ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 14, false, 15));
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                     ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                     ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 11, false, 1));
                     ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
                     ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, false, 15));
                     ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 11, false, 1));
                     // USER_1 through USER_10 are passed identical arguments apart from their
                     // names.
                     ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                     ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                     ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                     ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                     ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                     ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                     ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                     ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                     ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                     ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                     ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                     ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), 11, false, 1));
                     ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), 11, false, 1));
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                     // Raised only after the last Add, so the unlocked check does not let a caller
                     // through to a list missing columns.
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
    }
}
