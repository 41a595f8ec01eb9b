/*
 * Supplies the Oracle 10.0.0 column list for MARKET, built lazily into a static SortedList that
 * all MARKET instances share.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class MARKET : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "MARKET";
    /// <summary>
    /// Keyed by column name and kept sorted, so enumeration yields CURRENCY_ID, DESCRIPTION, ID,
    /// MARKET_RATE rather than the order of the Add calls.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 45));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
              // MARKET_RATE is the only decimal column, and like the other decimal entries it
              // passes 22 as its last argument.
              ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
           }
         }
        return ret;}
    }
  }
}
