/*
 * Defines the 28 columns of RMA_LINE for SQL Server as a static sorted list of
 * FieldObjectDefinition entries keyed by name. Fields fills the list once under a lock and returns
 * it to every caller. RMA_ID and LINE_NO are the entries flagged true. The rest cover line-number
 * references, quantities and piece counts, dimensions, status and ten USER_ columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// RMA LINE Business Object Schema Generated on SqlServer 1100.
/// <summary>
  public class RMA_LINE : iTableObjectSchema
  {

    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
      }
    }

    public string TableName
    {
      get
      {
        return "RMA_LINE";
      }
    }

    /// <summary>
    /// Owned by RMA_LINE alone; RMA has its own list, so the USER_ keys in both classes do not
    /// collide. Under the default comparer, HEIGHT enumerates before LENGTH and LINE_NO, whatever
    /// the Add order.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              // RMA_ID and LINE_NO pass true as the fourth argument; every other column in this
              // list passes false.
              ret.Add("RMA_ID"
                    , new FieldObjectDefinition("RMA_ID"
                    , typeof(System.String)
                    , 12
                    , true
                    , 15));
              // Line numbers here, including ORG_ORDER_LINE_NO, NEW_ORDER_LINE_NO and
              // QUOTE_LINE_NO, are Decimals passed 16 and 5.
              ret.Add("LINE_NO"
                    , new FieldObjectDefinition("LINE_NO"
                    , typeof(System.Decimal)
                    , 16
                    , true
                    , 5));
              // Only the first line number is keyed with a true flag; the order line references
              // that follow pass false.
              ret.Add("ORG_ORDER_LINE_NO"
                    , new FieldObjectDefinition("ORG_ORDER_LINE_NO"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              ret.Add("NEW_ORDER_LINE_NO"
                    , new FieldObjectDefinition("NEW_ORDER_LINE_NO"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              // QTY, RECEIVED_QTY and SHIPPED_QTY are Decimals passed 5 and 20.
              ret.Add("QTY"
                    , new FieldObjectDefinition("QTY"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              ret.Add("RECEIVED_QTY"
                    , new FieldObjectDefinition("RECEIVED_QTY"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              ret.Add("SHIPPED_QTY"
                    , new FieldObjectDefinition("SHIPPED_QTY"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              // The piece columns use the same Decimal, 5 and 20 shape as the quantity columns.
              ret.Add("PIECE_COUNT"
                    , new FieldObjectDefinition("PIECE_COUNT"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              ret.Add("PIECES_RECEIVED"
                    , new FieldObjectDefinition("PIECES_RECEIVED"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              ret.Add("PIECES_SHIPPED"
                    , new FieldObjectDefinition("PIECES_SHIPPED"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              // LENGTH, WIDTH and HEIGHT are Decimals passed 5 and 14, the smallest fifth argument
              // among this table's Decimal columns that pass 5.
              ret.Add("LENGTH"
                    , new FieldObjectDefinition("LENGTH"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 14));
              ret.Add("WIDTH"
                    , new FieldObjectDefinition("WIDTH"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 14));
              ret.Add("HEIGHT"
                    , new FieldObjectDefinition("HEIGHT"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 14));
              ret.Add("DIMENSIONS_UM"
                    , new FieldObjectDefinition("DIMENSIONS_UM"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              ret.Add("WORKORDER_BASE_ID"
                    , new FieldObjectDefinition("WORKORDER_BASE_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 30));
              // LINE_STATUS is the only string in this list passed 10 and 1; the other strings
              // pass 12.
              ret.Add("LINE_STATUS"
                    , new FieldObjectDefinition("LINE_STATUS"
                    , typeof(System.String)
                    , 10
                    , false
                    , 1));
              ret.Add("QUOTE_LINE_NO"
                    , new FieldObjectDefinition("QUOTE_LINE_NO"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              ret.Add("UDF_LAYOUT_ID"
                    , new FieldObjectDefinition("UDF_LAYOUT_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              // USER_1 to USER_10 are strings passed 12 and 80, with USER_10 sorting right after
              // USER_1.
              ret.Add("USER_1"
                    , new FieldObjectDefinition("USER_1"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_2"
                    , new FieldObjectDefinition("USER_2"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_3"
                    , new FieldObjectDefinition("USER_3"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_4"
                    , new FieldObjectDefinition("USER_4"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_5"
                    , new FieldObjectDefinition("USER_5"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_6"
                    , new FieldObjectDefinition("USER_6"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_7"
                    , new FieldObjectDefinition("USER_7"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_8"
                    , new FieldObjectDefinition("USER_8"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_9"
                    , new FieldObjectDefinition("USER_9"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_10"
                    , new FieldObjectDefinition("USER_10"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              // Set only after the 28th Add succeeds, so the fast path never sees a partial list.
              retInit = true;
            }
          }
        }
        // The same static list on every call.
        return ret;
      }
    }

    #endregion
  }
}
