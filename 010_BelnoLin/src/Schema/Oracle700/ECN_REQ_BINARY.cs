/*
 * Column map for ECN_REQ_BINARY at Oracle version 7.0.0, cached in a static SortedList on the
 * first read of Fields and shared by every instance afterward. Its nine entries are the six
 * leading entries of ECN_REQUIREMENT, a TYPE entry also passed true, and two entries passed false.
 */
namespace BelnoLin.Schema.Oracle700 {
        using System;
        using System.Collections.Generic;
        using BelnoLin;
  
    
    
  public class ECN_REQ_BINARY : iTableObjectSchema {

    static SortedList<string, FieldObjectDefinition> ret = null;
    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion {
      get {
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "ECN_REQ_BINARY";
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
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
          // BITS is the one Byte[] entry, pairing 2 and 4000 in its numeric arguments; System is
          // imported for the Byte name.
          ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 4000));
          ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
        }

        return ret;
      }
    }

    #endregion
  }
}
