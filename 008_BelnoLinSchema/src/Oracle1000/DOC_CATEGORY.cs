/*
 * Supplies the Oracle DOC_CATEGORY schema: version 10.0.0, the table name, and two columns, ID and
 * DESCRIPTION. The columns are added once to a static sorted list that Fields then returns to
 * every caller.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DOC_CATEGORY : iTableObjectSchema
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
            return  "DOC_CATEGORY";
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
               // The lock on the shared list and the repeated retInit test together mean only one
               // thread runs the two Adds; ID alone takes true as the fourth argument.
               lock (ret)
               {
                  if (!retInit)                  {
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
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
