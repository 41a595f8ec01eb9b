/*
 * Supplies the Oracle 10.0.0 column list for NEXT_NUM_GEN_ETC. It has the same two true entries as
 * NEXT_NUM_GEN_EAC but its own static SortedList and flag.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class NEXT_NUM_GEN_ETC : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "NEXT_NUM_GEN_ETC";
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true, 15));
              // NEXT_NUMBER is a decimal here, as in NEXT_NUMBER_GEN, but it passes true in this
              // table where NEXT_NUMBER_GEN passes false.
              ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 13, true, 22));
              retInit = true;
            }
           }
         }
        return ret;}
    }
  }
}
