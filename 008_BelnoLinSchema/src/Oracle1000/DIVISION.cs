/*
 * Describes the DIVISION table for Oracle: version 10.0.0, its name, and two columns, CODE and
 * DESCRIPTION. The columns are registered once in a static sorted list that Fields returns on
 * every call.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DIVISION : iTableObjectSchema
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
            return  "DIVISION";
         }
      }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
      public   System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (!retInit)
            {
               // Locking on the list itself serializes the first fill; the repeated retInit test
               // inside means only the first thread to enter performs the two Add calls.
               lock (ret)
               {
                  if (!retInit)                  {
                     ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
    }
}
