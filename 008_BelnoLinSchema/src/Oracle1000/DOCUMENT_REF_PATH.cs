/*
 * Describes the DOCUMENT_REF_PATH table for Oracle 10.0.0 with five columns. The columns are built
 * lazily in a static SortedList on the first Fields read and reused for every read after.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DOCUMENT_REF_PATH : iTableObjectSchema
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
            return  "DOCUMENT_REF_PATH";
         }
      }
        
        /// <summary>
        /// Keyed by column name with the default string ordering, so enumeration runs CREATE_DATE,
        /// DOC_FILE_PATH, ID, REFERENCE_TYPE, SITE_ID.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
      public   System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (!retInit)
            {
               // The lock object is the list itself; the inner retInit test keeps a waiting thread
               // from adding SITE_ID a second time.
               lock (ret)
               {
                  if (!retInit)                  {
                     // Only SITE_ID and ID carry true as the fourth argument.
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                     ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, false, 5));
                     ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
    }
}
