/*
 * Describes the CNSN_RCVR_LINE_DEL table for Oracle schema version 9.00.07 as a set of column
 * definitions keyed by column name. The Fields getter fills one static SortedList on its first
 * call, under a lock. Every later call, from any instance, gets that same list back. TableName and
 * ObjectVersion return fixed values and need no setup.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class CNSN_RCVR_LINE_DEL : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "CNSN_RCVR_LINE_DEL"; }}
      /// <summary>
      /// Uses SortedList's default string comparer, so entries are enumerated in key order rather
      /// than insertion order. For example, LINE_NO comes before RECEIVER_ID even though it is
      /// added after it.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      /// <summary>
      /// Becomes true only after the last Add below. Until then, every caller goes on to take the
      /// lock.
      /// </summary>
      private static Boolean retInit = false;
      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (!retInit)
            {
               lock (ret)
               {
                  // This second check stops a thread that waited on the lock from adding all nine
                  // keys again, which SortedList.Add would reject with an ArgumentException.
                  if (!retInit)
                  {
                     // Only the first three entries here, RECEIVER_ID, RECEIVER_LINE_NO and
                     // LINE_NO, pass true as the fourth argument. Once sorted, they no longer sit
                     // together at the front.
                     ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
                     ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
                     ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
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
      #endregion
   }
}
