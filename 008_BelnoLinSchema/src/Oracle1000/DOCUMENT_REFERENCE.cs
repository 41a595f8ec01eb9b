/*
 * Provides the DOCUMENT_REFERENCE schema for Oracle version 10.0.0: the table name plus six
 * columns. The columns are kept in a static SortedList that Fields fills on its first call and
 * then returns by reference to all callers.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DOCUMENT_REFERENCE : iTableObjectSchema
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
            return  "DOCUMENT_REFERENCE";
         }
      }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
      public   System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // A thread that loses the race for the lock sees retInit as true once inside, so it
            // returns without adding.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)                  {
                     // ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE take true as the fourth argument;
                     // CREATE_DATE and SITE_ID take false.
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                     ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 80));
                     ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                     ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 11, true, 1));
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                     retInit = true;
                  }
               }
            }
            // The returned list is the static one, so changes made by a caller persist for every
            // later Fields read.
            return ret;
         }
      }
    }
}
