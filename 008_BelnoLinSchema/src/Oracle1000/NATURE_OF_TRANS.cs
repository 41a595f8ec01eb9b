/*
 * Supplies the Oracle 10.0.0 column list for NATURE_OF_TRANS: two entries built on the first read
 * of Fields into a static SortedList and shared from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class NATURE_OF_TRANS : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "NATURE_OF_TRANS";
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // CODE is a decimal passing true; DESCRIPTION is a 50-character string passing
              // false.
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
