/*
 * Gives the GJ_LINE_CURR table a constant name and version, and a six-column map that is built
 * once and shared through a static field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class GJ_LINE_CURR: iTableObjectSchema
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
      get { return "GJ_LINE_CURR"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // GJ_ID, LINE_NO and CURRENCY_ID pass true as the fourth argument. These are the same
          // three names that GJ_LINE and GJ_CURR flag between them.
          ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(String), 22, true, 15));
          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
          ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
          ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
          ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
        }
        // Readers see the keys in sorted order, starting with AMOUNT, BUY_RATE and CURRENCY_ID.
        return ret;
      }
    }
    #endregion
  }
}
