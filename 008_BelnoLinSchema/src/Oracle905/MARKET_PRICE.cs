/*
 * Supplies the schema of the MARKET_PRICE table to callers that work through iTableObjectSchema: a
 * fixed table name, a version object and a map from column name to field definition. The map is a
 * single static SortedList shared by every instance. The first read of Fields fills it under a
 * lock with double-checked flags, and every later read returns the same list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed MARKET_PRICE Business Object Schema Definition
  /// </summary>
  public class MARKET_PRICE : iTableObjectSchema
  {
    /// <summary>
    /// Version
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      // Builds a new ObjectVersion on every read, so no instance is shared through this property;
      // the arguments are the same constants each time.
      get
      {

        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
      }
    }

    /// <summary>
    /// TableName
    /// </summary>
    public string TableName
    {
      get
      {
        return "MARKET_PRICE";
      }
    }
    /// <summary>
    /// Static, so one list serves every MARKET_PRICE instance; it starts empty and doubles as the
    /// lock object. SortedList keeps entries in key order under the default string comparer, not in
    /// the order of the Add calls.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Becomes true only after all 25 entries are added, and it never goes back to false.
    /// </summary>
    private static Boolean retInit = false;

    /// <summary>
    /// Fields
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Fast path: once the list is filled, readers return it without taking the lock.
        if (!retInit)
        {
          lock (ret)
          {
            // Second check inside the lock, because a thread that waited while another filled the
            // list must not add again: SortedList.Add throws ArgumentException when a key is
            // already present.
            if (!retInit)
            {
              // Each key equals the name passed to its FieldObjectDefinition, so
              // Fields["MARKET_ID"] finds the definition for that same column. In this table the
              // string entries pass 14 and the decimal entries pass 13 as the third argument.
              ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(System.String), 14, true, 15));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
              ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 14, false, 15));
              ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
              // Keys are enumerated in sorted order, so the break columns come back as
              // QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 … QTY_BREAK_9: "10" sorts before "2"
              // because '1' precedes '2'.
              ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22));
              ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22));
              ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22));
              ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22));
              ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22));
              ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22));
              ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22));
              ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22));
              ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22));
              ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22));
              // All UNIT_PRICE_ keys sort after all QTY_BREAK_ keys, so the two groups are not
              // interleaved when the list is enumerated.
              ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 13, false, 22));
              ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 13, false, 22));
              ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 13, false, 22));
              ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 13, false, 22));
              ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 13, false, 22));
              ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 13, false, 22));
              ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 13, false, 22));
              ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 13, false, 22));
              ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 13, false, 22));
              ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        // Returns the shared list itself rather than a copy, so a change made through any caller
        // is seen by every later reader of any instance.
        return ret;
      }
    }
  }
}
