/*
 * Supplies the Oracle 10.0.0 column list for MODE_OF_TRANSPORT: a decimal CODE passing true and a
 * 50-character DESCRIPTION, held in a static SortedList built on first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class MODE_OF_TRANSPORT : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "MODE_OF_TRANSPORT";
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // This has the same two-column shape as NATURE_OF_TRANS, but each class keeps its
              // own static list.
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.Decimal), 13, true, 22));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
              retInit = true;
            }
           }
         }
        return ret;}
    }
  }
}
