/*
 * Defines the Oracle DOCUMENT_REF_WF table schema: version 10.0.0, the table name, and nine
 * columns. The Fields getter adds them to a static sorted list the first time it runs, guarded by
 * a lock and the retInit flag. It then returns that one list on each call from any instance.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DOCUMENT_REF_WF : iTableObjectSchema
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
            return  "DOCUMENT_REF_WF";
         }
      }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
      public   System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // After the first fill this test is false and the lock is not taken; before it, the
            // inner test lets only one thread perform the nine Adds.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)                  {
                     // The first six entries, WORKFLOW_TYPE through DOC_NUM, take true as the
                     // fourth argument; the last three take false.
                     ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(string), 14, true, 30));
                     ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), 14, true, 30));
                     ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), 14, true, 30));
                     ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, true, 100));
                     ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(string), 14, true, 30));
                     ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(decimal), 13, true, 22));
                     ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 80));
                     ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 11, false, 1));
                     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                     // Set last, so the outer check does not report the list as filled before
                     // CREATE_DATE has been added.
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
    }
}
