/*
 * Declares the five columns of INSTALLMENT for Oracle 9.0.4. Fields fills a static, key-sorted
 * list once under a lock, rechecking the flag inside so concurrent first reads do not add twice,
 * and returns that shared list.
 */
#pragma warning disable 1591 //Disable "No XML for this item" warning

//Schema Version 1000.2004.8460.17408
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904{
   public class INSTALLMENT : iTableObjectSchema
   {
      public ObjectVersion ObjectVersion {  get {  return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);} }
      public string TableName{  get {  return "INSTALLMENT"; }}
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
                  // A thread that waited on the lock finds the flag already set and skips the
                  // Adds, which would otherwise throw on the duplicate ID key.
                  if (!retInit)
                  {
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14,true,15 ));
                     // ID and INST_TYPE are the two entries passing true. INST_TYPE and the three
                     // columns after it pass 11 instead of the 14 used by ID.
                     ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(string), 11,true,2 ));
                     ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string), 11,false,1 ));
                     ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), 11,false,1 ));
                     ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11,false,1 ));
                     // Set after all five Adds, so later reads skip the lock.
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
   }
}

#pragma warning restore 1591
