/*
 * Gives the GJ table a constant name, a version of 7, 0, 0 with EngineTypeEnum.Oracle, and a
 * column map. Fields fills a static SortedList on its first read and returns that same list on
 * every later read, so all GJ instances share one map. The list is keyed by column name and
 * enumerates in key order, not in the order of the Add calls.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class GJ: iTableObjectSchema
  {
    #region iTableObjectSchema Members
    /// <summary>
    /// Null until the first Fields read. After that it holds the one map for the class.
    /// </summary>
    private static SortedList<String, FieldObjectDefinition> ret;
    public ObjectVersion ObjectVersion
    {
        get
        {
            // A new ObjectVersion is built on each read, so every read gets its own object with
            // equal values.
            return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        }
    }

    public String TableName
    {
      get { return "GJ"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        // Only the first read fills the list, and later reads go straight to the return. Add
        // throws on a repeated key, so each column name may appear only once.
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // ID is the only entry in this map that passes true as the fourth argument.
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
          // DateTime entries pass 6 and 7, decimal entries pass 13 and 22, and the one-character
          // string entries pass 3 and 1.
          ret.Add("GJ_DATE", new FieldObjectDefinition("GJ_DATE", typeof(DateTime), 6, false, 7));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
          ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
          ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(decimal), 13, false, 22));
          ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(decimal), 13, false, 22));
          ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
          ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
          ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
          ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(String), 3, false, 1));
          ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(String), 3, false, 1));
          ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(String), 3, false, 1));
          ret.Add("ALLOCATION_ID", new FieldObjectDefinition("ALLOCATION_ID", typeof(String), 22, false, 5));
          ret.Add("RECURRING_ID", new FieldObjectDefinition("RECURRING_ID", typeof(String), 22, false, 15));
          ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(String), 22, false, 15));
          ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(String), 22, false, 15));
          ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(String), 22, false, 15));
          ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(String), 22, false, 15));
          ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(String), 3, false, 1));
          ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), 3, false, 1));
        }
        // Callers get the shared list itself, so any entry they add or remove is seen by every
        // later reader of Fields.
        return ret;
      }
    }
    #endregion
  }
}
