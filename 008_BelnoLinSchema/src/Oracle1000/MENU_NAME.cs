/*
 * Supplies the Oracle 10.0.0 column list for MENU_NAME as a lazily built static SortedList of six
 * entries, shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class MENU_NAME : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "MENU_NAME";
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
              // SEQ_NO is a decimal yet passes true like USER_ID and ID, so the three true entries
              // mix string and decimal types.
              ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 40));
              ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(System.String), 14, false, 80));
              // The two colour columns are plain 20-character strings; nothing here checks their
              // contents.
              ret.Add("BKGD_COLOR", new FieldObjectDefinition("BKGD_COLOR", typeof(System.String), 14, false, 20));
              ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(System.String), 14, false, 20));
              retInit = true;
            }
           }
         }
        return ret;}
    }
  }
}
