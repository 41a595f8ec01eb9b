/*
 * Supplies the two column definitions of INSPECTION_REASON for Oracle 9.0.4. They are added once
 * to a static list on the first Fields read, with the flag checked before and inside a lock, and
 * that list is returned as is afterwards.
 */
#pragma warning disable 1591 //Disable "No XML for this item" warning

//Schema Version 1000.2004.8460.17408
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904{
   public class INSPECTION_REASON : iTableObjectSchema
   {
      public ObjectVersion ObjectVersion {  get {  return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);} }
      public string TableName{  get {  return "INSPECTION_REASON"; }}
      private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      public SortedList<string,FieldObjectDefinition> Fields 
      {
         get
         {
            if (!retInit)
            {
               lock(ret)
               {
                  if (!retInit)
                  {
                     // Only ID passes true as the fourth argument; DESCRIPTION passes false.
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14,true,15 ));
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14,false,80 ));
                     retInit = true;
                  }
               }
            }
            // The same static list is returned on every call, so callers share it.
            return ret;
         }
      }
   }
}

#pragma warning restore 1591
