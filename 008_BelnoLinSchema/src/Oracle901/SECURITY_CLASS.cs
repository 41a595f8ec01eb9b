/*
 * Describes the SECURITY_CLASS table for Oracle 9.0.1 as a single CODE column, added to a static
 * SortedList on the first read of Fields and shared after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SECURITY_CLASS : iTableObjectSchema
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
                     // This is the list's one entry, so sorting has no effect and Count is 1 after
                     // the fill.
                     ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15)); 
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
      public string TableName { get { return("SECURITY_CLASS"); } }  
   }
}
