/*
 * Holds the SERIES_MODEL_PART column definitions for Oracle 9.0.1 in a static SortedList. The
 * Fields getter fills the list once, behind a flag and a lock, and shares it afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SERIES_MODEL_PART : iTableObjectSchema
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
                     // SERIES_ID, MODEL_ID and SITE_ID pass true as the fourth argument, and
                     // SITE_ID is added last, after PART_ID and ENG_ID.
                     ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(System.String), 14, true, 15)); 
                     ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(System.String), 14, true, 15)); 
                     ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 14, false, 3)); 
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15)); 
                     retInit = true;
                  }
               }
            }
            // Sorted enumeration gives ENG_ID, MODEL_ID, PART_ID, SERIES_ID, SITE_ID, so the
            // entries with true are not grouped together.
            return ret;
         }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
      public string TableName { get { return("SERIES_MODEL_PART"); } }  
   }
}
