/*
 * Describes the SCREEN_SIZE table of Oracle 9.0.1 through five column definitions in a static
 * SortedList. The columns are added once under a double-checked lock and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SCREEN_SIZE : iTableObjectSchema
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
                     // No entry here passes true as the fourth argument.
                     ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 30)); 
                     // SECTION, ENTRY and VALUE all use 100 as the last argument, the largest
                     // value among these tables.
                     ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(System.String), 14, false, 100)); 
                     ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(System.String), 14, false, 100)); 
                     ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(System.String), 14, false, 100)); 
                     // MODIFY_DATE is the only System.DateTime column, and after sorting it is the
                     // second key enumerated: ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE.
                     ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7)); 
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
      public string TableName { get { return("SCREEN_SIZE"); } }  
   }
}
