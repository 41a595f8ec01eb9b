/*
 * Describes the 14 columns of CASH_RECEIPT_DIST. Five pass true as the fourth argument:
 * CUSTOMER_ID, CHECK_ID, DIST_NO, ENTRY_NO and CURRENCY_ID, the last of which is added after the
 * false entries. Fields fills a class-wide SortedList under a lock on first use and returns that
 * list on every read.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000 {
public class CASH_RECEIPT_DIST : iTableObjectSchema { 
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

   private static bool retInit = false;

   public ObjectVersion ObjectVersion {
      get {
         return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
   }

   public string TableName {
      get {
         return "CASH_RECEIPT_DIST";
      }
   }

   public SortedList<string, FieldObjectDefinition> Fields {
      get {
         if (!retInit) {
            lock (ret) {
               if (!retInit) {
                  ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                  ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 15));
                  ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                  ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                  ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                  // AMOUNT_TYPE here passes 2 as the last argument, whereas the AMOUNT_TYPE in
                  // CASH_PLAN_AMOUNT passes 1.
                  ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                  ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                  ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                  ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                  ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                  ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                  // Its place in the Add order does not affect the key order: enumeration puts
                  // CURRENCY_ID after CREATE_DATE and before CUSTOMER_ID.
                  ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                  ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                  retInit = true;
               }
            }
         }
         // Every call returns the same list object, never a copy.
         return ret;
      }
   }
}
}
