/*
 * Describes one table's columns as a cached, sorted list of field definitions keyed by column
 * name, along with a fixed table name and an Oracle version value. The Fields getter fills a
 * static list on first use, using a flag checked outside and inside a lock, and returns that same
 * list thereafter. Each column is added once and then overwritten through the indexer. Whichever
 * write comes last for a key is the one kept. All instances share the one list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
  /// <summary>
  /// Business Object Representation of IBT_RECEIVER_LINE
  /// </summary>
  public class IBT_RECEIVER_LINE : iTableObjectSchema
  {
    /// <summary>
    /// Constructs a new ObjectVersion on every read, so callers get separate objects with equal
    /// values.
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 00, 0, EngineTypeEnum.Oracle); } }

    public string TableName { get { return "IBT_RECEIVER_LINE"; } }

    /// <summary>
    /// Static storage shared by all instances; enumeration follows sorted key order, not the order
    /// of the Add calls.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); //Caching for performance
    /// <summary>
    /// False until the fill block finishes; it decides whether a read enters the lock.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Once the flag is true, reads return the list without locking.
        if (!retInit){
          // Concurrent first readers run the fill block one at a time, using the list itself as
          // the lock object.
          lock (ret){
            // A thread that waited on the lock skips the fill when the thread before it already
            // set the flag; otherwise Add would meet existing keys and throw ArgumentException.
            if (!retInit){
              // The boolean argument is true only for RECEIVER_ID and LINE_NO in this table.
              // RECEIVER_ID goes 119, 126, 126 and keeps 126.
              ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 119, true, 15));
              ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 126, true, 15);
              ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 126, true, 15);
              // Every Decimal column here passes 107 and 22 on each write, so its kept definition
              // equals the one first added.
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22));
              ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22);
              ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22);
              ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 119, false, 15));
              ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String), 126, false, 15);
              ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String), 126, false, 15);
              ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 107, false, 22));
              ret["IBT_LINE_NO"] = new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 107, false, 22);
              ret["IBT_LINE_NO"] = new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 107, false, 22);
              ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 107, false, 22));
              ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 107, false, 22);
              ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 107, false, 22);
              ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 107, false, 22));
              ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 107, false, 22);
              ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 107, false, 22);
              ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 107, false, 22));
              ret["ACT_FREIGHT"] = new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 107, false, 22);
              ret["ACT_FREIGHT"] = new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 107, false, 22);
              // WAREHOUSE_ID goes 126, 126, 119 and keeps 119, while LOCATION_ID on the next key
              // goes 119, 126, 126 and keeps 126.
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, false, 15));
              ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, false, 15);
              ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 119, false, 15);
              ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 119, false, 15));
              ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 126, false, 15);
              ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 126, false, 15);
              ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(System.Decimal), 107, false, 22));
              ret["IN_TRANSACTION_ID"] = new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(System.Decimal), 107, false, 22);
              ret["IN_TRANSACTION_ID"] = new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(System.Decimal), 107, false, 22);
              ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(System.Decimal), 107, false, 22));
              ret["OUT_TRANSACTION_ID"] = new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(System.Decimal), 107, false, 22);
              ret["OUT_TRANSACTION_ID"] = new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(System.Decimal), 107, false, 22);
              ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 126, false, 15));
              ret["SHIPPER_ID"] = new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 126, false, 15);
              ret["SHIPPER_ID"] = new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 119, false, 15);
              ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(System.Decimal), 107, false, 22));
              ret["SHIPPER_LINE_NO"] = new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(System.Decimal), 107, false, 22);
              ret["SHIPPER_LINE_NO"] = new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(System.Decimal), 107, false, 22);
              // PIECE_COUNT, LENGTH, WIDTH and HEIGHT each get one Add and one identical overwrite
              // instead of two.
              ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 107, false, 22));
              ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 107, false, 22);
              ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 107, false, 22));
              ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 107, false, 22);
              ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 107, false, 22));
              ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 107, false, 22);
              ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 107, false, 22));
              ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 107, false, 22);
              // DIMENSIONS_UM is added with 126 and overwritten once with 119, so it keeps 119.
              ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 126, false, 15));
              ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 119, false, 15);
              // Set only after all eighteen keys are written. If anything above throws, the flag
              // stays false and the next read repeats the block, where the Add for RECEIVER_ID
              // then throws on the existing key.
              retInit = true;
            }
          }
        }

        // Returns the cached list itself, so a change made through it by one caller is visible to
        // every other caller.
        return ret;
      }
    }
  }
}
