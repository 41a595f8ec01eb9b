/*
 * Describes the Oracle DOCUMENT_EML_AUDIT table as an iTableObjectSchema with version 10.0.0 and
 * eight columns. Its Fields getter builds the static sorted column list on first call under a lock
 * and returns the same shared list afterwards.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DOCUMENT_EML_AUDIT : iTableObjectSchema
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
            return  "DOCUMENT_EML_AUDIT";
         }
      }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
      public   System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // Checked once without the lock so later calls avoid it, and again inside it, so two
            // first callers cannot both add DOCUMENT_ID and trigger a duplicate-key exception.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)                  {
                     // Every column in this table is passed false as the fourth argument;
                     // RECIPIENT_LIST has the largest last argument, 2000.
                     ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 128));
                     ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                     ret.Add("RECIPIENT_LIST", new FieldObjectDefinition("RECIPIENT_LIST", typeof(string), 14, false, 2000));
                     ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                     // EMAIL_DATE is the one DateTime column here.
                     ret.Add("EMAIL_DATE", new FieldObjectDefinition("EMAIL_DATE", typeof(System.DateTime), 6, false, 7));
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                     ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), 14, false, 15));
                     ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), 14, false, 15));
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
    }
}
