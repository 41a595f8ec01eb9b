/*
 * Describes FEEDING_OPERATIONS through iTableObjectSchema with the table name, an ObjectVersion of
 * 8, 0, 0 for EngineTypeEnum.Oracle, and eight column definitions. The definitions sit in one
 * static SortedList that the first read of Fields fills and every later read returns as is.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
  public class FEEDING_OPERATIONS  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "FEEDING_OPERATIONS"; }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // The first seven entries pass true as the fourth argument and FED_TYPE alone passes
              // false; the two decimal fields both use 13 and 22.
              ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 13, true, 22));
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
              ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
              ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE", typeof(string), 11, false, 1));
              // Set after the eighth Add, so the checks above stop repeating the fill from then
              // on.
              retInit = true;
        }}}
        return ret;}
    }
  }
}
