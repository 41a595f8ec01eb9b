/*
 * Gives the SCHEDULE_GROUP table of Oracle 9.0.1 a name, a version and a two-column map. The first
 * read of Fields fills the map under a lock, and later reads return it as it is.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SCHEDULE_GROUP : iTableObjectSchema
   {
      public System.Collections.Generic.SortedList<String, FieldObjectDefinition>Fields
      {
         get
         {
            if (!retInit)
            {
               lock (ret )
               {
                  if (!retInit)
                  {
                     // The two columns and their arguments are the same as in SALES_TAX_GROUP, and
                     // ID alone has true as the fourth argument.
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15)); 
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40)); 
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
      public string TableName { get { return("SCHEDULE_GROUP"); } }  
   }
}
