/*
 * Describes the IBT_RECEIVER_LINE table of the 9.0.8 Oracle schema through iTableObjectSchema: a
 * fixed table name, a version tag and a map of column definitions keyed by column name. The map
 * lives in static fields, so every instance shares one list. That list is filled once, on the
 * first read of Fields, under a lock, and later reads return it as is. ObjectVersion and TableName
 * do not depend on Fields, so no call order is needed.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
  public class IBT_RECEIVER_LINE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      // Builds a fresh ObjectVersion with 9, 0, 8 and Oracle on every read instead of caching one
      // instance.
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "IBT_RECEIVER_LINE"; }
    }

    /// <summary>
    /// Shared by every instance of this class and also used as the lock object. Because it is a
    /// SortedList, it enumerates in key order, so ACT_FREIGHT comes before RECEIVER_ID whatever
    /// order the Add calls use.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    /// <summary>
    /// Turns true only after the last of the eighteen Add calls, which lets later reads skip the
    /// lock.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // Checked again inside the lock because a second thread may have waited here while the
            // first filled the list. Without this check that thread would add the same keys again,
            // and SortedList.Add throws on a duplicate key.
            if (!retInit)
            {
              // RECEIVER_ID and LINE_NO are the only entries passed true as the fourth argument.
              // In this table string columns pass 14 and 15, and decimal columns pass 13 and 22.
              ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, false, 15));
              ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, false, 22));
              ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
              ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
              ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
              ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 15));
              ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(decimal), 13, false, 22));
              ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(decimal), 13, false, 22));
              ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 14, false, 15));
              ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(decimal), 13, false, 22));
              ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
              ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
              ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
              ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
              ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
              retInit = true;
            }
          }
        }
        // Callers receive the shared list itself, so a change made through one caller is seen by
        // every instance.
        return ret;
      }
    }
  }
}
