/*
 * Supplies the Oracle DOCUMENT_REF_EAC table layout: version 10.0.0, the name, and five columns.
 * The columns are placed once into a static sorted list that Fields shares among all instances.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DOCUMENT_REF_EAC : iTableObjectSchema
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
            return  "DOCUMENT_REF_EAC";
         }
      }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
      public   System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // Double-checked pattern: no lock after the first fill, and the inner check stops a
            // repeat fill that would throw on the existing PROJECT_ID key.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)                  {
                     // PROJECT_ID, EAC_VERSION and DOCUMENT_ID are the entries passed true as the
                     // fourth argument.
                     ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                     ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(string), 14, true, 15));
                     ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 128));
                     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                     // The flag is set after all five Adds, so the outer check does not skip
                     // filling before all five are in.
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
    }
}
