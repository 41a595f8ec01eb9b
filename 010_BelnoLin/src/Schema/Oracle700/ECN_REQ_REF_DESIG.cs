/*
 * Column map for ECN_REQ_REF_DESIG at Oracle version 7.0.0, built lazily into a static SortedList
 * shared by all instances of this class. It has ten entries, seven of them passed true.
 */
namespace BelnoLin.Schema.Oracle700 {
        using System.Collections.Generic;
        using BelnoLin;
  
    
    
  public class ECN_REQ_REF_DESIG : iTableObjectSchema {

    static SortedList<string, FieldObjectDefinition> ret = null;
    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion {
      get {
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "ECN_REQ_REF_DESIG";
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
          // ID is the seventh true entry, after the six shared with ECN_REQUIREMENT. X_COORDINATE
          // and Y_COORDINATE below are declared with typeof(string), not decimal.
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
          ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), 22, false, 15));
          ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), 22, false, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 30));
        }

        return ret;
      }
    }

    #endregion
  }
}
