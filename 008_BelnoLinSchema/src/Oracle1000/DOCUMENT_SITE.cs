/*
 * Gives the Oracle DOCUMENT_SITE schema: version 10.0.0, the table name, and two columns, SITE_ID
 * and DOCUMENT_ID. Both are passed true as the fourth argument and stored once in a static sorted
 * list shared by all instances.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DOCUMENT_SITE : iTableObjectSchema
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
            return  "DOCUMENT_SITE";
         }
      }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
      public   System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // Skips the lock once retInit is set; inside the lock the same test prevents a second
            // fill that would throw on the SITE_ID key.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)                  {
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                     ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 80));
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
    }
}
