/*
 * Gives the SALES_TAX_GROUP table of the Oracle 9.0.1 schema a two-column definition map. The map
 * is filled once under a lock on the static list and then shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SALES_TAX_GROUP : iTableObjectSchema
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
                     // ID is the only entry whose fourth argument is true, and both columns pair
                     // System.String with 14.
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
      
      /// <summary>
      /// Each read builds a new ObjectVersion, always with the values 9, 0, 1 and Oracle.
      /// </summary>
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
      public string TableName { get { return("SALES_TAX_GROUP"); } }  
   }
}
