/*
 * Supplies the column layout of the DISCOUNT_PRICE table through the iTableObjectSchema members: a
 * fixed table name, an ObjectVersion built from 9, 0, 7 and EngineTypeEnum.Oracle, and a map from
 * column name to FieldObjectDefinition. The map and its ready flag are static, so all instances
 * share one list. The first read of Fields fills that list under a lock, and every later read
 * returns the same object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
  public class DISCOUNT_PRICE : iTableObjectSchema
  {

    /// <summary>
    /// Shared by every DISCOUNT_PRICE instance and also used as the lock object. Because a
    /// SortedList orders its entries by key, readers see the columns in key order, not in the order
    /// they are added below.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Stays false until all 25 columns have been added, and both checks in Fields read it.
    /// </summary>
    private static bool retInit = false;

    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion
    {
      // A new ObjectVersion is made on each get, so two reads give two separate objects.
      get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "DISCOUNT_PRICE"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get {
        // Once the list is filled, this check skips the lock, so later reads cost only a flag
        // test.
        if (!retInit)
        {
          lock (ret)
          {
						// A thread that was blocked on the lock while another filled the list sees
						// true here and skips the Adds. Without this check, those Adds would throw
						// ArgumentException on the duplicate keys.
						if (!retInit)
						{
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 14, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 14, true, 15));
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22));
							// In key order QTY_BREAK_10 sorts before QTY_BREAK_2, because '1'
							// comes before '2' at the first differing character. Code that reads
							// the list by index has to allow for this.
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22));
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
							ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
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
