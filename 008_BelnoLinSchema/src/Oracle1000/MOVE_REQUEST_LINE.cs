/*
 * Supplies the Oracle 10.0.0 column list for MOVE_REQUEST_LINE: 22 entries added once, under a
 * lock, into a static SortedList that every instance returns. MOVE_REQUEST_ID and LINE_NO are the
 * only entries passing true. MOVE_REQUEST_ID has the same 15-character length as the ID of
 * MOVE_REQUEST.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class MOVE_REQUEST_LINE : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "MOVE_REQUEST_LINE";
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              ret.Add("MOVE_REQUEST_ID", new FieldObjectDefinition("MOVE_REQUEST_ID", typeof(System.String), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
              // The work order reference spans a 30-character base and three 3-character lot,
              // split and sub parts, with WORKORDER_TYPE as a one-character string.
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
              ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, false, 22));
              ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, false, 22));
              // PART_ID is 30 characters, matching the PART_ID lengths in MARKET_PRICE and
              // MASTER_SCHEDULE.
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
              // DESCRIPTION allows 255 characters, wider than the 45 and 40 used by MARKET and
              // MASTER_PROD_SCHED.
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 255));
              ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
              ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
              // LENGTH, WIDTH and HEIGHT share one unit column, DIMENSIONS_UM, while WEIGHT has
              // its own WEIGHT_UM.
              ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
              ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
              ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
              ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
              ret.Add("WEIGHT", new FieldObjectDefinition("WEIGHT", typeof(System.Decimal), 13, false, 22));
              ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 14, false, 15));
              // The three transaction references are decimals, unlike the string identifiers
              // elsewhere in the entry list.
              ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(System.Decimal), 13, false, 22));
              ret.Add("SERV_TRANS_ID", new FieldObjectDefinition("SERV_TRANS_ID", typeof(System.Decimal), 13, false, 22));
              ret.Add("LAB_TRANS_ID", new FieldObjectDefinition("LAB_TRANS_ID", typeof(System.Decimal), 13, false, 22));
              // The flag is set after the final Add; a read that finds it true returns without
              // locking.
              retInit = true;
            }
           }
         }
        return ret;}
    }
  }
}
