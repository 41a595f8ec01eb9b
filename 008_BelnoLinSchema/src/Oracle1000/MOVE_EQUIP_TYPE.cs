/*
 * Supplies the Oracle 10.0.0 column list for MOVE_EQUIP_TYPE: two string entries built once into a
 * static SortedList shared across instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class MOVE_EQUIP_TYPE : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "MOVE_EQUIP_TYPE";
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // ID is the only entry passing true, and its 15-character length matches the
              // MOVE_BY_EQUIP_TYPE column in MOVE_REQUEST.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
              retInit = true;
            }
           }
         }
        return ret;}
    }
  }
}
