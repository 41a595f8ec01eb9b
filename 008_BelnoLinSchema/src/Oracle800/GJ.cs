/*
 * Describes the GJ table through iTableObjectSchema: its name, an ObjectVersion of 8, 0, 0 for
 * EngineTypeEnum.Oracle, and twenty-three column definitions, the largest map in this group.
 * Fields adds all of them to a static SortedList on the first read, guarded by a flag and a lock
 * on the list, and returns that one list to every instance after that.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle800 {

  public class GJ  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "GJ"; }
    }

    /// <summary>
    /// One list for the class, not per instance; it doubles as the lock target.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        // The outer test avoids taking the lock once the map exists; the inner one stops a thread
        // that queued behind the first fill from adding the keys again, which SortedList would
        // reject with ArgumentException on the very first one.
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // ID is the only field passing true as the fourth argument; as a string it pairs 14
              // with 15, as do SITE_ID, CURRENCY_ID and RECURRING_ID.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
              ret.Add("GJ_DATE", new FieldObjectDefinition("GJ_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
              ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(decimal), 13, false, 22));
              ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(decimal), 13, false, 22));
              ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
              ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
              // Every entry in this class that passes 11 uses 1 as its last argument, from
              // POST_ALL_TRACKING through POSTING_CANDIDATE.
              ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(string), 11, false, 1));
              ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(string), 11, false, 1));
              ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 11, false, 1));
              ret.Add("ALLOCATION_ID", new FieldObjectDefinition("ALLOCATION_ID", typeof(string), 14, false, 5));
              ret.Add("RECURRING_ID", new FieldObjectDefinition("RECURRING_ID", typeof(string), 14, false, 15));
              ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 14, false, 15));
              ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 14, false, 15));
              ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 14, false, 15));
              ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 14, false, 15));
              ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 11, false, 1));
              ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
              // Set after the twenty-third Add so the fill runs only once.
              retInit = true;
        }}}
        return ret;}
    }
  }
}
