/*
 * Describes the CO_PRODUCT table for Oracle version 9.00.07 as twenty column definitions. They are
 * keyed by column name in a static SortedList that every instance shares. Fields fills the list
 * once, behind a flag checked outside and inside a lock, and returns it on every call. TableName
 * and ObjectVersion are fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class CO_PRODUCT : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "CO_PRODUCT"; }}
      /// <summary>
      /// Static, so its contents outlive any single instance and are filled only once per process.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;
      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // Once setup is done, this check returns the list without locking.
            if (!retInit)
            {
               lock (ret)
               {
                  // This second check stops a thread that waited on the lock from adding all
                  // twenty keys again, which SortedList.Add would reject with an
                  // ArgumentException.
                  if (!retInit)
                  {
                     // The five WORKORDER_ entries and PART_ID pass true, six entries in all.
                     // WORKORDER_TYPE passes 11 and 1, while the other five pass 14.
                     ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                     ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                     // WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID each pass 14 with
                     // 3.
                     ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                     ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                     ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                     ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                     ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
                     ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                     ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 11, false, 1));
                     // MAT_, LAB_, BUR_ and SER_COST_PERCENT are four separate decimal entries,
                     // each passing 13 and 22.
                     ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(decimal), 13, false, 22));
                     ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(decimal), 13, false, 22));
                     ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(decimal), 13, false, 22));
                     ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(decimal), 13, false, 22));
                     ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                     ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1));
                     // ALLOCATED_QTY is added sixteenth but enumerated first, because its key
                     // sorts ahead of all the others.
                     ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                     ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
                     // QTY_IS_RATIO is a string passing 11 and 1, while QTY_PER right after it is
                     // a decimal.
                     ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(string), 11, false, 1));
                     ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 13, false, 22));
                     ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                     // Set after the twentieth Add, so every read that comes later finds the full
                     // set.
                     retInit = true;
                  }
               }
            }
            // Returns the shared list itself, not a copy.
            return ret;
         }
      }
      #endregion
   }
}
