/*
 * Gives the 18 column definitions of CASH_RECEIPT_LINE. CUSTOMER_ID, CHECK_ID and LINE_NO pass
 * true as the fourth argument, and the rest pass false. Fields builds the class-wide list on first
 * use under a lock and returns it unchanged afterwards, while ObjectVersion and TableName return
 * fixed values.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000 {
public class CASH_RECEIPT_LINE : iTableObjectSchema { 
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

   private static bool retInit = false;

   public ObjectVersion ObjectVersion {
      get {
         return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
   }

   public string TableName {
      get {
         return "CASH_RECEIPT_LINE";
      }
   }

   /// <summary>
   /// Treat the returned list as read-only. It is the static instance, and the getter never
   /// rebuilds it once retInit is true, so an entry a caller removes stays removed for everyone.
   /// </summary>
   public SortedList<string, FieldObjectDefinition> Fields {
      get {
         if (!retInit) {
            lock (ret) {
               if (!retInit) {
                  ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                  ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 15));
                  ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                  ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
                  ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                  ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 40));
                  ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                  ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), 13, false, 22));
                  ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                  // APPLIED_TYPE passes 14 with a last argument of 1, the same pairing COMMODITY
                  // uses for UNIV_PLAN_MATERIAL, whereas STATUS in CASH_RECEIPT pairs 11 with 1.
                  ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(string), 14, false, 1));
                  ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), 14, false, 15));
                  ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal), 13, false, 22));
                  ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), 13, false, 22));
                  ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));
                  ret.Add("RECV_CUSTOMER_ID", new FieldObjectDefinition("RECV_CUSTOMER_ID", typeof(string), 14, false, 15));
                  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                  ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                  ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                  retInit = true;
               }
            }
         }
         // Enumeration is by key, starting AMOUNT, APPLIED_TYPE, CHECK_ID, CUSTOMER_ID,
         // DISCOUNT_APPLIED, rather than in the order the entries were added.
         return ret;
      }
   }
}
}
