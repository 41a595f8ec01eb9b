/*
 * Defines the three-column DISTRIBUTION table schema for Oracle version 10.0.0. The column list is
 * built lazily on first access to Fields and then shared by every instance through static fields.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DISTRIBUTION : iTableObjectSchema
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
            return  "DISTRIBUTION";
         }
      }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
      public   System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // The list is filled at most once: a second caller that passes the outer test waits on
            // the lock and then finds retInit already true.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)                  {
                     // Only ID has true as the fourth argument.
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                     ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 1));
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
    }
}
