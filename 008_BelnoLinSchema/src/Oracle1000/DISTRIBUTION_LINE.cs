/*
 * Gives the DISTRIBUTION_LINE table's Oracle schema: a fixed version, its name, and three columns.
 * The columns sit in a static sorted list that Fields populates on first use and returns unchanged
 * afterwards.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DISTRIBUTION_LINE : iTableObjectSchema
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
            return  "DISTRIBUTION_LINE";
         }
      }
        
        /// <summary>
        /// One list for the whole process; every Fields call returns this same object rather than a
        /// copy.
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
                     ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 14, true, 15));
                     ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                     ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal), 13, false, 22));
                     // Set after both LINE_NO and INTERVAL_PERCENT are in place, which keeps the
                     // unlocked check from returning a half-built list.
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
    }
}
