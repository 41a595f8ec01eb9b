/*
 * Describes the 20 columns of CO_PRODUCT. Six pass true as the fourth argument, all added first:
 * the five WORKORDER_ entries and PART_ID. The rest are decimal, one-length string and date
 * columns plus WAREHOUSE_ID. Fields fills a static SortedList keyed by column name once under a
 * lock, and returns that shared instance on every read.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000 {
public class CO_PRODUCT : iTableObjectSchema { 
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

   private static bool retInit = false;

   public ObjectVersion ObjectVersion {
      get {
         return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
   }

   public string TableName {
      get {
         return "CO_PRODUCT";
      }
   }

   public SortedList<string, FieldObjectDefinition> Fields {
      get {
         // Without the inner check below, two threads that both saw retInit false would each run
         // the 20 Adds in turn. The second would stop at the first key, since SortedList.Add
         // throws ArgumentException on a duplicate.
         if (!retInit) {
            lock (ret) {
               if (!retInit) {
                  ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                  // WORKORDER_BASE_ID and PART_ID pass 30 as the last argument; the LOT, SPLIT and
                  // SUB entries pass 3.
                  ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                  ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                  ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                  ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                  ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
                  ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                  ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 11, false, 1));
                  ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(decimal), 13, false, 22));
                  ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(decimal), 13, false, 22));
                  ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(decimal), 13, false, 22));
                  ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(decimal), 13, false, 22));
                  ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                  ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1));
                  ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                  ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
                  ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(string), 11, false, 1));
                  ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 13, false, 22));
                  // STATUS_EFF_DATE is the only DateTime entry here, and it uses the 6 and 7 that
                  // every DateTime column in these classes passes.
                  ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                  retInit = true;
               }
            }
         }
         // Sorted order begins ALLOCATED_QTY, BUR_COST_PERCENT, DESIRED_QTY, not with
         // WORKORDER_TYPE, which was added first.
         return ret;
      }
   }
}
}
