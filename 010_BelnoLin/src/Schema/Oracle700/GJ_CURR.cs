/*
 * Gives the GJ_CURR table a constant name and version, and a five-column map that is built on the
 * first Fields read and shared through a static field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class GJ_CURR: iTableObjectSchema
  {
    #region iTableObjectSchema Members
    private static SortedList<String, FieldObjectDefinition> ret;
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        }
    }

    public String TableName
    {
      get { return "GJ_CURR"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // GJ_ID and CURRENCY_ID are the two entries that pass true as the fourth argument. All
          // three decimal entries pass false.
          ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(String), 22, true, 15));
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
          ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
          ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
          ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
        }
        // Enumeration follows key order: AMOUNT, BUY_RATE, CURRENCY_ID, GJ_ID, SELL_RATE.
        return ret;
      }
    }
    #endregion
  }
}
