/*
 * Describes the Oracle CASH_PLAN_AMOUNT table to the schema layer as six column definitions. They
 * are built once, on the first read of Fields, into a static list that every instance shares.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000 {
public class CASH_PLAN_AMOUNT : iTableObjectSchema { 
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

   private static bool retInit = false;

   public ObjectVersion ObjectVersion {
      get {
         return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
   }

   public string TableName {
      get {
         return "CASH_PLAN_AMOUNT";
      }
   }

   public SortedList<string, FieldObjectDefinition> Fields {
      get {
         // The outer check skips the lock once the list is filled. The inner check stops a thread
         // that waited on the lock from adding the six keys a second time, which Add would reject
         // as duplicates.
         if (!retInit) {
            lock (ret) {
               if (!retInit) {
                  ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
                  ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), 13, true, 22));
                  ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 13, true, 22));
                  ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 13, true, 22));
                  ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, true, 1));
                  ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                  // Set only after the last Add, so the flag marks a finished list rather than a
                  // partly filled one.
                  retInit = true;
               }
            }
         }
         return ret;
      }
   }
}
}
