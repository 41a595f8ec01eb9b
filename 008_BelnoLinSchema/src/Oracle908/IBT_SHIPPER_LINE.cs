/*
 * Supplies the IBT_SHIPPER_LINE column layout for the 9.0.8 Oracle schema as an
 * iTableObjectSchema. Column definitions sit in a static SortedList keyed by column name. Fields
 * fills that list once, the first time it is read, and returns the same list ever after. The fill
 * is guarded by retInit, checked before and again inside a lock on the list, so threads racing on
 * the first read do not add any key twice. TableName and ObjectVersion are constant and
 * independent of the list.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
  public class IBT_SHIPPER_LINE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      // Creates a new ObjectVersion on every read, always with 9, 0, 8 and Oracle.
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "IBT_SHIPPER_LINE"; }
    }

    /// <summary>
    /// One list for all instances of the class, doubling as the lock object. Sorted by key, so
    /// enumeration starts at ACT_FREIGHT, not at SHIPPER_ID.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    /// <summary>
    /// Flips to true once, after the thirty column adds, and is not cleared again.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Lets every read after the first return without locking.
        if (!retInit)
        {
          lock (ret)
          {
            // Needed because a thread may have queued on the lock while another completed the
            // fill. Re-adding would throw, since SortedList.Add rejects a key that is already
            // present.
            if (!retInit)
            {
              // SHIPPER_ID and LINE_NO are the only two entries with true as the fourth argument.
              // Decimal columns use 13 and 22, and most string columns use 14.
              ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, false, 15));
              ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, false, 22));
              ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));
              ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
              ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
              ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
              ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15));
              ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
              ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(decimal), 13, false, 22));
              ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(decimal), 13, false, 22));
              ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 14, false, 15));
              // PACKAGE_TYPE passes 5 as its last argument, while LONG_DESCRIPTION below passes
              // 2000 and SHIP_DIMENSIONS passes 50. The last argument therefore varies per string
              // column, not per type.
              ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
              ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), 13, false, 22));
              ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(string), 14, false, 15));
              ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
              ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
              ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), 14, false, 50));
              ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));
              ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 14, false, 40));
              ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
              ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
              // ITA_SPECIAL_CHARGE is the only column in this table passed 11 instead of 14, with
              // 1 as the last argument.
              ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), 11, false, 1));
              ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), 13, false, 22));
              ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22));
              ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
              ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
              ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
              ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
              // Marks the list complete only after HEIGHT, the last add, so the early exit never
              // returns a partial set.
              retInit = true;
            }
          }
        }
        // Hands out the shared instance, so every caller and every instance sees the same list
        // object.
        return ret;
      }
    }
  }
}
