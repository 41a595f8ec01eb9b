/*
 * Supplies the Oracle 10.0.0 column list for the MACRO_PROFILE table. The first read of Fields
 * fills one static SortedList with three entries, and every later read, from any instance, returns
 * that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class MACRO_PROFILE : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "MACRO_PROFILE";
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          // The lock and the second check stop two first readers from both adding entries, since a
          // repeated key makes SortedList.Add throw.
          lock(ret) {
            if (!retInit) {
              ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 8));
              ret.Add("MACRO_NAME", new FieldObjectDefinition("MACRO_NAME", typeof(System.String), 14, true, 100));
              ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 14, true, 15));
              retInit = true;
            }
           }
         }
        return ret;}
    }
  }
}
