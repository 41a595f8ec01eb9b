/*
 * Describes the columns of the INSPECTION_ORDER table for the Oracle engine at 9.0.4 through the
 * iTableObjectSchema members. The column list lives in a static SortedList that every instance
 * shares. It is filled only on the first read of Fields, under a lock with a flag check before and
 * after it, so concurrent first readers add the 33 definitions once. Later reads skip the lock and
 * return that same list.
 */
#pragma warning disable 1591 //Disable "No XML for this item" warning

//Schema Version 1000.2004.8460.17408
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904{
   public class INSPECTION_ORDER : iTableObjectSchema
   {
      /// <summary>
      /// Builds a new ObjectVersion on each read; its 9,0,4 arguments match the digits in the
      /// namespace name.
      /// </summary>
      public ObjectVersion ObjectVersion {  get {  return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);} }
      public string TableName{  get {  return "INSPECTION_ORDER"; }}
      /// <summary>
      /// Keyed by column name. SortedList keeps entries in key order, so enumeration yields
      /// CREATE_DATE before ID whatever the order of the Add calls below.
      /// </summary>
      private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      /// <summary>
      /// Set only after the last Add; until then readers take the locked path.
      /// </summary>
      private static bool retInit = false;
      public SortedList<string,FieldObjectDefinition> Fields 
      {
         get
         {
            // Fast path: once the list is filled, reads return without taking the lock.
            if (!retInit)
            {
               // The private static list itself is the lock object, so every instance of this
               // class contends on the same lock.
               lock(ret)
               {
                  // Rechecked inside the lock because another thread may have filled the list
                  // while this one waited. A second round of Add calls would throw on the first
                  // duplicate key.
                  if (!retInit)
                  {
                     // ID is the only entry here whose fourth argument is true. Each key is
                     // repeated as the definition's first argument; keep the two identical when
                     // adding or renaming a column.
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14,true,16 ));
                     ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14,false,22 ));
                     ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14,false,100 ));
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14,false,15 ));
                     ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14,false,16 ));
                     ret.Add("VARIATION_ID", new FieldObjectDefinition("VARIATION_ID", typeof(decimal), 13,false,22 ));
                     ret.Add("LID", new FieldObjectDefinition("LID", typeof(string), 14,false,64 ));
                     ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), 14,false,20 ));
                     ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14,false,20 ));
                     // Every DateTime column in this list passes 6 and 7, and every decimal column
                     // passes 13 and 22, so new columns of those types follow the same pairing.
                     ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6,false,7 ));
                     ret.Add("QTY_RECEIVED_BASE", new FieldObjectDefinition("QTY_RECEIVED_BASE", typeof(decimal), 13,false,22 ));
                     ret.Add("QTY_ACCEPTED_BASE", new FieldObjectDefinition("QTY_ACCEPTED_BASE", typeof(decimal), 13,false,22 ));
                     ret.Add("QTY_REJECTED_BASE", new FieldObjectDefinition("QTY_REJECTED_BASE", typeof(decimal), 13,false,22 ));
                     ret.Add("QTY_HOLD_BASE", new FieldObjectDefinition("QTY_HOLD_BASE", typeof(decimal), 13,false,22 ));
                     ret.Add("QTY_UNIT_BASE", new FieldObjectDefinition("QTY_UNIT_BASE", typeof(string), 14,false,16 ));
                     ret.Add("QTY_RECEIVED", new FieldObjectDefinition("QTY_RECEIVED", typeof(decimal), 13,false,22 ));
                     ret.Add("QTY_ACCEPTED", new FieldObjectDefinition("QTY_ACCEPTED", typeof(decimal), 13,false,22 ));
                     ret.Add("QTY_REJECTED", new FieldObjectDefinition("QTY_REJECTED", typeof(decimal), 13,false,22 ));
                     ret.Add("QTY_HOLD", new FieldObjectDefinition("QTY_HOLD", typeof(decimal), 13,false,22 ));
                     ret.Add("QTY_UNIT", new FieldObjectDefinition("QTY_UNIT", typeof(string), 14,false,16 ));
                     ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14,false,15 ));
                     ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13,false,22 ));
                     ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(decimal), 13,false,22 ));
                     // WORKORDER_TYPE is the one string column here that passes 11 rather than 14.
                     ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11,false,1 ));
                     ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14,false,30 ));
                     ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14,false,3 ));
                     ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14,false,3 ));
                     ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14,false,3 ));
                     ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13,false,22 ));
                     ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14,false,15 ));
                     ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14,false,20 ));
                     ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 6,false,7 ));
                     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6,false,7 ));
                     retInit = true;
                  }
               }
            }
            // Returns the shared list itself, not a copy, so a change made through one instance is
            // seen by every caller.
            return ret;
         }
      }
   }
}

#pragma warning restore 1591
