/*
 * Describes the EVENT_TRIGGER table through iTableObjectSchema: a fixed table name, a version of
 * 8, 0, 0 with EngineTypeEnum.Oracle, and sixteen column definitions keyed by column name. Fields
 * fills a static list on its first read and returns that same list to every instance afterwards.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle800 {

  public class EVENT_TRIGGER  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "EVENT_TRIGGER"; }
    }

    /// <summary>
    /// Static, so all instances share one list; it is also the lock object for the fill.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        // Checked without the lock so reads after the fill skip locking, then again inside, since
        // a thread that waited may find the list already filled and a second Add of "ID" would
        // throw ArgumentException.
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // SortedList orders entries by key, not by Add order, so BASE_ID enumerates before
              // ID; only ID passes true as the fourth argument.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
              ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, false, 30));
              ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 3));
              ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, false, 3));
              ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 11, false, 1));
              ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 11, false, 1));
              ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), 14, false, 128));
              ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 14, false, 128));
              ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), 14, false, 128));
              ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string), 11, false, 1));
              ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 13, false, 22));
              ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
              retInit = true;
        }}}
        return ret;}
    }
  }
}
