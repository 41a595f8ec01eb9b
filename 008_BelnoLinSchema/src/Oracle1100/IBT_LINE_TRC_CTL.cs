/*
 * Describes one table's columns as a sorted list of field definitions keyed by column name, built
 * once and cached, along with a fixed table name and a version value for an Oracle engine. The
 * Fields getter fills a static list on first use behind a flag and a lock, then hands that same
 * list to every later caller. Each column gets three writes: one Add, then two through the
 * indexer. The definition that stays is the last one written for that key. Every instance of the
 * class shares the one list and the one flag.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
  /// <summary>
  /// Business Object Representation of IBT_LINE_TRC_CTL
  /// </summary>
  public class IBT_LINE_TRC_CTL : iTableObjectSchema
  {
    /// <summary>
    /// Builds a new ObjectVersion on every read, so two reads give separate objects holding equal
    /// values; the 00 argument is simply the integer zero.
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 00, 0, EngineTypeEnum.Oracle); } }

    public string TableName { get { return "IBT_LINE_TRC_CTL"; } }

    /// <summary>
    /// Because this is static, one list backs Fields for every instance. As a SortedList, it
    /// enumerates entries in key order, not in the order the Add calls below run.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); //Caching for performance
    /// <summary>
    /// Stays false until the last statement of the fill block; while it is false, every read of
    /// Fields goes into the lock.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // The outer check lets every read after the fill return without taking the lock.
        if (!retInit){
          // Locking on the cached list itself makes threads that all saw the flag false run the
          // fill block one at a time.
          lock (ret){
            // A thread that waited on the lock finds the flag already set by the thread before it
            // and skips the block. Without this second check, it would call Add on keys already
            // present, and SortedList.Add throws ArgumentException on a duplicate key.
            if (!retInit){
              // Add is the only call here that creates an entry; the two indexer writes after it
              // replace that value in place and leave the count unchanged. For IBT_ID the third
              // argument goes 119, 126, 126, so 126 is kept. The boolean argument is true only for
              // IBT_ID and IBT_LINE_NO in this table.
              ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 119, true, 15));
              ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String), 126, true, 15);
              ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String), 126, true, 15);
              // All three IBT_LINE_NO writes pass the same arguments, so the kept definition is
              // identical to the one first added.
              ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 107, true, 22));
              ret["IBT_LINE_NO"] = new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 107, true, 22);
              ret["IBT_LINE_NO"] = new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 107, true, 22);
              ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), 119, false, 170));
              ret["SERIAL_ID_CTL"] = new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), 126, false, 170);
              ret["SERIAL_ID_CTL"] = new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), 126, false, 170);
              // Here the order flips to 126, 126, 119, so LOT_ID_CTL keeps 119, while
              // SERIAL_ID_CTL above keeps 126. Reordering these writes changes which definition
              // remains.
              ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), 126, false, 170));
              ret["LOT_ID_CTL"] = new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), 126, false, 170);
              ret["LOT_ID_CTL"] = new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), 119, false, 170);
              ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), 119, false, 170));
              ret["APROPERTY_1_CTL"] = new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), 126, false, 170);
              ret["APROPERTY_1_CTL"] = new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), 126, false, 170);
              ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), 126, false, 170));
              ret["APROPERTY_2_CTL"] = new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), 126, false, 170);
              ret["APROPERTY_2_CTL"] = new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), 119, false, 170);
              ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), 119, false, 170));
              ret["APROPERTY_3_CTL"] = new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), 126, false, 170);
              ret["APROPERTY_3_CTL"] = new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), 126, false, 170);
              ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), 126, false, 170));
              ret["APROPERTY_4_CTL"] = new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), 126, false, 170);
              ret["APROPERTY_4_CTL"] = new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), 119, false, 170);
              ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), 119, false, 170));
              ret["APROPERTY_5_CTL"] = new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), 126, false, 170);
              ret["APROPERTY_5_CTL"] = new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), 126, false, 170);
              // NPROPERTY columns pass 40 as the last argument where the APROPERTY columns pass
              // 170. Only the third argument varies across each key's three writes, and the last
              // write decides it: NPROPERTY_1_CTL keeps 119 and NPROPERTY_2_CTL keeps 126.
              ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), 126, false, 40));
              ret["NPROPERTY_1_CTL"] = new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), 126, false, 40);
              ret["NPROPERTY_1_CTL"] = new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), 119, false, 40);
              ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), 119, false, 40));
              ret["NPROPERTY_2_CTL"] = new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), 126, false, 40);
              ret["NPROPERTY_2_CTL"] = new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), 126, false, 40);
              ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), 126, false, 40));
              ret["NPROPERTY_3_CTL"] = new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), 126, false, 40);
              ret["NPROPERTY_3_CTL"] = new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), 119, false, 40);
              ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), 119, false, 40));
              ret["NPROPERTY_4_CTL"] = new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), 126, false, 40);
              ret["NPROPERTY_4_CTL"] = new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), 126, false, 40);
              ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), 126, false, 40));
              ret["NPROPERTY_5_CTL"] = new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), 126, false, 40);
              ret["NPROPERTY_5_CTL"] = new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), 119, false, 40);
              // These date-named columns are still declared with typeof(System.String) and 50 as
              // the last argument. Following the same alternation, EXPIRE_DATE_CTL keeps 126 and
              // PROD_DATE_CTL keeps 119.
              ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), 119, false, 50));
              ret["EXPIRE_DATE_CTL"] = new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), 126, false, 50);
              ret["EXPIRE_DATE_CTL"] = new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), 126, false, 50);
              ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), 126, false, 50));
              ret["PROD_DATE_CTL"] = new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), 126, false, 50);
              ret["PROD_DATE_CTL"] = new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), 119, false, 50);
              ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), 119, false, 50));
              ret["REC_BY_DATE_CTL"] = new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), 126, false, 50);
              ret["REC_BY_DATE_CTL"] = new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), 126, false, 50);
              ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), 126, false, 50));
              ret["AVAILABLE_DATE_CTL"] = new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), 126, false, 50);
              ret["AVAILABLE_DATE_CTL"] = new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), 119, false, 50);
              ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), 119, false, 50));
              ret["SHIP_BY_DATE_CTL"] = new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), 126, false, 50);
              ret["SHIP_BY_DATE_CTL"] = new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), 126, false, 50);
              // Set only after all nineteen keys hold their final definitions, so the unlocked
              // outer check skips the block only once the list is complete. If any call above
              // throws, the flag stays false and a later read re-enters the block, where the first
              // Add meets an existing key and throws.
              retInit = true;
            }
          }
        }

        // Returns the cached list itself, not a copy, so any change a caller makes to it is seen
        // by every later caller of Fields on any instance.
        return ret;
      }
    }
  }
}
