/*
 * Describes the GJ_LINE_CURR table, six columns for the 8, 0, 0 Oracle version tag, with the
 * column map filled into a static SortedList on the first read of Fields and reused thereafter.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
  public class GJ_LINE_CURR  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "GJ_LINE_CURR"; }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // GJ_ID, LINE_NO and CURRENCY_ID pass true as the fourth argument; the entries are
              // GJ_CURR's set with LINE_NO added, and the decimals again use 13 and 22.
              ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
              ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
              ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
              retInit = true;
        }}}
        return ret;}
    }
  }
}
