/*
 * Describes the FINANCIAL_PERIOD table for the 8, 0, 0 Oracle version tag, exposing five column
 * definitions keyed by name through a SortedList built on the first read of Fields.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle800 {

  public class FINANCIAL_PERIOD  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "FINANCIAL_PERIOD"; }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // CALENDAR_ID, ACCT_YEAR and ACCT_PERIOD pass true as the fourth argument; the two
              // dates pass false and, like every DateTime field in these classes, use 6 and 7.
              ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, true, 15));
              ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
              ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
              ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
              retInit = true;
        }}}
        return ret;}
    }
  }
}
