/*
 * Column map for ECN_REQ_PART_ALT at Oracle version 7.0.0, filled into a static SortedList on the
 * first read of Fields and returned unchanged afterward. Seven of its eight entries pass true, and
 * only RANK passes false.
 */
namespace BelnoLin.Schema.Oracle700 {
        using System.Collections.Generic;
        using BelnoLin;
  
    
    
  public class ECN_REQ_PART_ALT : iTableObjectSchema {

    static SortedList<string, FieldObjectDefinition> ret = null;
    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion {
      get {
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "ECN_REQ_PART_ALT";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (ret == null) {
          ret = new SortedList<string, FieldObjectDefinition>();
          ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
          ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
          ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
          ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
          // PART_ID follows the six entries shared with ECN_REQUIREMENT; ECN_REQUIREMENT passes
          // false for its PART_ID, while this map passes true.
          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
          ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
        }

        return ret;
      }
    }

    #endregion
  }
}
