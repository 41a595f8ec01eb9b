/*
 * Gives the nine column definitions of CNSN_RCVR_LINE_DEL. RECEIVER_ID, RECEIVER_LINE_NO and
 * LINE_NO pass true as the fourth argument. The three PURC_ entries, along with USER_RECEIVED_QTY,
 * RECEIVED_QTY and PIECE_COUNT, pass false. Fields fills the class-wide list once under a lock and
 * returns that same list afterwards.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000 {
public class CNSN_RCVR_LINE_DEL : iTableObjectSchema { 
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

   private static bool retInit = false;

   public ObjectVersion ObjectVersion {
      get {
         return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
   }

   public string TableName {
      get {
         return "CNSN_RCVR_LINE_DEL";
      }
   }

   public SortedList<string, FieldObjectDefinition> Fields {
      get {
         if (!retInit) {
            lock (ret) {
               if (!retInit) {
                  ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
                  ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
                  ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                  // These three repeat the type and argument pattern of the three entries above (a
                  // string with 14 and 15, then decimals with 13 and 22), but pass false as the
                  // fourth argument.
                  ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                  ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                  ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 13, false, 22));
                  ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
                  ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                  ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                  retInit = true;
               }
            }
         }
         return ret;
      }
   }
}
}
