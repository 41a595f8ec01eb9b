/*
 * Supplies the Oracle 10.0.0 column list for MFG_WIN_EXCEPTION. Its eight entries are added once,
 * under a lock, into a static SortedList that every instance then returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class MFG_WIN_EXCEPTION : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "MFG_WIN_EXCEPTION";
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 30));
              // NAME, OUTLINE_OBJ_TYPE and USER_ID are the entries passing true; OUTLINE_OBJ_TYPE
              // is a decimal while the other two are strings.
              ret.Add("OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE", typeof(System.Decimal), 13, true, 22));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
              // PRIORITY is a decimal here, whereas MOVE_REQUEST declares a PRIORITY column as a
              // one-character string, so the same column name does not imply the same type across
              // tables.
              ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 13, false, 22));
              ret.Add("EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE", typeof(System.String), 11, false, 1));
              ret.Add("EXPRESSION", new FieldObjectDefinition("EXPRESSION", typeof(System.String), 14, false, 254));
              retInit = true;
            }
           }
         }
        return ret;}
    }
  }
}
