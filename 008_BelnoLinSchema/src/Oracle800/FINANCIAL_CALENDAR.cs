/*
 * Supplies the FINANCIAL_CALENDAR table name, an 8, 0, 0 EngineTypeEnum.Oracle version, and seven
 * column definitions held in a static sorted list that is filled once and shared.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
  public class FINANCIAL_CALENDAR  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "FINANCIAL_CALENDAR"; }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          // Locking on this class's own static list means concurrent fills of FINANCIAL_CALENDAR
          // wait on each other, while the other table classes, which lock their own lists, do not.
          lock(ret) {
            if (!retInit) {
              // ID is a string here, not a decimal, and is the only entry passing true as the
              // fourth argument.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
              ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
              ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), 13, false, 22));
              ret.Add("FISCAL_YEAR_END_MONTH", new FieldObjectDefinition("FISCAL_YEAR_END_MONTH", typeof(decimal), 13, false, 22));
              ret.Add("FISCAL_YEAR_END_DAY", new FieldObjectDefinition("FISCAL_YEAR_END_DAY", typeof(decimal), 13, false, 22));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
              ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
              retInit = true;
        }}}
        return ret;}
    }
  }
}
