/*
 * Describes CASH_PLAN_SITE_VIEW to the schema layer as a set of 35 columns. Every entry passes
 * false as the fourth argument, unlike CASH_PLAN_SITE, whose two columns pass true. Fields fills a
 * static SortedList once under a lock and then returns that same instance to every caller.
 * ObjectVersion and TableName return fixed values, though ObjectVersion builds a new object on
 * each read.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000 {
public class CASH_PLAN_SITE_VIEW : iTableObjectSchema { 
   /// <summary>
   /// The list belongs to the class, not to an instance, so every CASH_PLAN_SITE_VIEW object reads
   /// the same entries; it also serves as the lock target for the fill.
   /// </summary>
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

   /// <summary>
   /// Stays false until the one-time fill completes; the getter tests it both outside and inside
   /// the lock.
   /// </summary>
   private static bool retInit = false;

   /// <summary>
   /// Each read constructs a separate ObjectVersion with the same fixed arguments, so callers never
   /// share one object through this property.
   /// </summary>
   public ObjectVersion ObjectVersion {
      get {
         return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
   }

   public string TableName {
      get {
         return "CASH_PLAN_SITE_VIEW";
      }
   }

   public SortedList<string, FieldObjectDefinition> Fields {
      get {
         if (!retInit) {
            lock (ret) {
               if (!retInit) {
                  // In this list each string entry passes 14 or 11, each decimal passes 13, and
                  // each DateTime passes 6 with 7 as the last argument.
                  ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, false, 15));
                  ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(System.DateTime), 6, false, 7));
                  ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                  ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(System.DateTime), 6, false, 7));
                  ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), 13, false, 22));
                  ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(string), 11, false, 1));
                  ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), 13, false, 22));
                  ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(string), 11, false, 1));
                  ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), 13, false, 22));
                  ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                  ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), 13, false, 22));
                  ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(string), 11, false, 1));
                  ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), 13, false, 22));
                  ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), 13, false, 22));
                  ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(string), 11, false, 1));
                  ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), 13, false, 22));
                  ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), 13, false, 22));
                  ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                  ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(string), 11, false, 1));
                  ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), 13, false, 22));
                  ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(string), 11, false, 1));
                  ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                  ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                  // DESCRIPTION is the only entry here with 50 as the last argument; the other
                  // strings use 15 or 1.
                  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                  ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 14, false, 15));
                  ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                  ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(string), 11, false, 1));
                  ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), 13, false, 22));
                  ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), 13, false, 22));
                  ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(string), 11, false, 1));
                  ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(System.DateTime), 6, false, 7));
                  ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                  ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(System.DateTime), 6, false, 7));
                  ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                  // SITE_ID is added last, yet because keys are kept sorted it is listed after
                  // PRJ_UPDATED and before STATUS when the list is enumerated.
                  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                  // The flag goes up only after all 35 Adds have returned; if an Add threw, it
                  // stays false and the next read takes the lock and runs the Adds again.
                  retInit = true;
               }
            }
         }
         return ret;
      }
   }
}
}
