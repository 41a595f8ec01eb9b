/*
 * Describes the GJ_CURR table for the 8, 0, 0 Oracle version tag with five column definitions,
 * kept in a static SortedList that Fields fills on first read and reuses.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
  public class GJ_CURR  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "GJ_CURR"; }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // GJ_ID and CURRENCY_ID pass true as the fourth argument; the three decimals after
              // them pass false, with the same 13 and 22 as GJ's SELL_RATE and BUY_RATE.
              ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 14, true, 15));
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
