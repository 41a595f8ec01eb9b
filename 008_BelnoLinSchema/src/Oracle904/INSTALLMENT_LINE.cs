/*
 * Declares the five columns of INSTALLMENT_LINE for Oracle 9.0.4. They are built once into a
 * static SortedList shared by all instances on the first Fields read, and that list is returned
 * unchanged afterwards.
 */
#pragma warning disable 1591 //Disable "No XML for this item" warning

//Schema Version 1000.2004.8460.17408
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904{
   public class INSTALLMENT_LINE : iTableObjectSchema
   {
      public ObjectVersion ObjectVersion {  get {  return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);} }
      public string TableName{  get {  return "INSTALLMENT_LINE"; }}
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
                  // The second check inside the lock keeps a thread that waited from calling Add
                  // again, which would throw on the duplicate key.
                  if (!retInit)
                  {
                     ret.Add("INSTALLMENT_ID", new FieldObjectDefinition("INSTALLMENT_ID", typeof(string), 14,true,15 ));
                     ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(string), 11,true,2 ));
                     // INSTALLMENT_ID, INST_TYPE and INST_NO are the three entries passing true.
                     // INST_TYPE repeats the 11 and 2 that INSTALLMENT passes for its own
                     // INST_TYPE.
                     ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13,true,22 ));
                     ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(decimal), 13,false,22 ));
                     ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 13,false,22 ));
                     retInit = true;
                  }
               }
            }
            // Callers receive the shared list, not a copy.
            return ret;
         }
      }
   }
}

#pragma warning restore 1591
