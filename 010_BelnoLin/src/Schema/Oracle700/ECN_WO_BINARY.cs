/*
 * Column map for ECN_WO_BINARY at Oracle version 7.0.0, cached in a static SortedList on the first
 * read of Fields. It mirrors ECN_REQ_BINARY without OPERATION_SEQ_NO and PIECE_NO: five true
 * entries, then BITS and BITS_LENGTH.
 */
namespace BelnoLin.Schema.Oracle700 {
        using System;
        using System.Collections.Generic;
        using BelnoLin;
  
    
    
  public class ECN_WO_BINARY : iTableObjectSchema {

    static SortedList<string, FieldObjectDefinition> ret = null;
    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion {
      get {
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "ECN_WO_BINARY";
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
          // TYPE passes true here as in ECN_REQ_BINARY, and BITS below repeats that class's Byte[]
          // entry with 2 and 4000.
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
          ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 4000));
          ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
        }

        return ret;
      }
    }

    #endregion
  }
}
