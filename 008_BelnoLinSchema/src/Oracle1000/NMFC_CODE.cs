/*
 * Supplies the Oracle 10.0.0 column list for NMFC_CODE: seven string entries added once, under a
 * lock, into a static SortedList that all instances share.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class NMFC_CODE : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "NMFC_CODE";
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // ID is the only entry passing true; all seven columns are strings, with no decimal
              // or date entries.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
              ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE", typeof(System.String), 14, false, 8));
              ret.Add("SUB", new FieldObjectDefinition("SUB", typeof(System.String), 14, false, 3));
              // LTL_CLASS and TL_CLASS both allow 5 characters; ARTICLE allows 8 and SUB allows 3.
              ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS", typeof(System.String), 14, false, 5));
              ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS", typeof(System.String), 14, false, 5));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 250));
              // HAZARDOUS, a one-character string, is the only entry passing 11 as the third
              // argument.
              ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS", typeof(System.String), 11, false, 1));
              retInit = true;
            }
           }
         }
        return ret;}
    }
  }
}
