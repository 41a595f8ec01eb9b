/*
 * Schema entry for the Oracle DOCUMENT_DEFLT_REF_TYPE table: version 10.0.0, its name, and three
 * columns. All three are passed true as the fourth argument and stored once in a static sorted
 * list returned by Fields.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DOCUMENT_DEFLT_REF_TYPE : iTableObjectSchema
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
            return  "DOCUMENT_DEFLT_REF_TYPE";
         }
      }
        
        /// <summary>
        /// Shared across instances; since SortedList orders by key, enumeration gives
        /// DOCUMENT_SRC_TYPE, REFERENCE_TYPE, SITE_ID, not the insertion order below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
      public   System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)                  {
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                     ret.Add("DOCUMENT_SRC_TYPE", new FieldObjectDefinition("DOCUMENT_SRC_TYPE", typeof(string), 11, true, 1));
                     ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, true, 5));
                     // Set last, so the outer check only stops filling once all three columns have
                     // been added.
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
    }
}
