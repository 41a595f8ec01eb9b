/*
 * Describes DOCUMENT_SITE_VIEW for Oracle version 10.0.0 as an iTableObjectSchema with 23 columns.
 * Fields adds them to a static SortedList on first access, under a lock and a double check on
 * retInit, and afterwards returns that same list to every instance. Most columns are added in
 * sorted order, but DOCUMENT_ID comes first and SITE_ID last. The list sorts its keys itself, so
 * enumeration order does not depend on the order of the Adds.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DOCUMENT_SITE_VIEW : iTableObjectSchema
    {
      public ObjectVersion ObjectVersion
      {
         get
         {
            return  new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle );
         }
      }
        
      public string TableName
      {
         get
         {
            return  "DOCUMENT_SITE_VIEW";
         }
      }
        
        /// <summary>
        /// One static list per process, returned by reference from Fields, so changes made by a
        /// caller affect all later reads.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
      public   System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // The outer test avoids the lock after the first fill. The inner one stops a thread
            // that waited on the lock from re-adding DOCUMENT_ID and getting a duplicate-key
            // exception.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)                  {
                     // Every column here takes false as the fourth argument.
                     ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 80));
                     ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), 11, false, 1));
                     ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 14, false, 15));
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                     ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                     ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 11, false, 1));
                     ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 11, false, 1));
                     ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), 11, false, 1));
                     ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, false, 5));
                     ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
                     ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, false, 15));
                     ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                     ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                     // Under the default comparer USER_10 sorts between USER_1 and USER_2, which
                     // is where it is added.
                     ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                     ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                     ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                     ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                     ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                     ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                     ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                     ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                     ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                     // Set after the 23rd Add, so the outer check cannot skip filling a list that
                     // is still incomplete.
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
    }
}
