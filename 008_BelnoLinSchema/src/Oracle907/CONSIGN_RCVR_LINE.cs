/*
 * Describes the CONSIGN_RCVR_LINE table for Oracle version 9.00.07 as nineteen column definitions
 * keyed by column name. Fields builds them into a static SortedList the first time it is read,
 * using a flag and a lock. It then returns that one list to every caller. TableName and
 * ObjectVersion return fixed values, so they can be read before or after Fields in any order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class CONSIGN_RCVR_LINE : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "CONSIGN_RCVR_LINE"; }}
      /// <summary>
      /// Static, so there is one list per class for the life of the process, not one per instance.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      /// <summary>
      /// Set only after the nineteenth Add. A caller that sees false must take the lock and check
      /// again.
      /// </summary>
      private static Boolean retInit = false;
      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // Lets every call after setup return without locking.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)
                  {
                     // RECEIVER_ID and LINE_NO are the only entries that pass true as the fourth
                     // argument.
                     ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
                     ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                     ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                     ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                     ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                     ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
                     ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                     ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                     ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 15));
                     ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, false, 22));
                     ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                     // Insertion order is lost in the sorted list. DIMENSIONS_UM, added fifteenth,
                     // is enumerated first, and RECEIVER_ID, added first, falls near the end.
                     ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                     ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                     ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                     ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
                     ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), 13, false, 22));
                     ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
                     ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
                     // This is the nineteenth and last entry, so Count on the returned list is 19.
                     ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(decimal), 13, false, 22));
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
      #endregion
   }
}
