/*
 * Declares the eight columns of INV_PIECES for Oracle 9.0.4. They are filled once into a static,
 * key-sorted list on the first Fields read, under a lock with a recheck, and then returned as the
 * same list.
 */
#pragma warning disable 1591 //Disable "No XML for this item" warning

//Schema Version 1000.2004.8460.17408
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904{
   public class INV_PIECES : iTableObjectSchema
   {
      public ObjectVersion ObjectVersion {  get {  return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);} }
      public string TableName{  get {  return "INV_PIECES"; }}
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
                     // Seven of the eight entries pass true; only QTY passes false.
                     ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14,true,30 ));
                     ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13,true,22 ));
                     ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13,true,22 ));
                     ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13,true,22 ));
                     ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14,true,15 ));
                     ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14,true,15 ));
                     // Enumerating the list yields DIMENSIONS_UM first, not PART_ID, since
                     // SortedList orders by key.
                     ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14,true,15 ));
                     ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13,false,22 ));
                     // Set after the eighth Add, so later reads skip the lock.
                     retInit = true;
                  }
               }
            }
            // The same shared list is returned on every call.
            return ret;
         }
      }
   }
}

#pragma warning restore 1591
