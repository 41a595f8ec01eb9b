/*
 * Column map for ECN_OPER_RESOURCE at Oracle version 7.0.0, built the same lazy way: the first
 * read of Fields fills a static SortedList that all instances of this class then share. It holds
 * 11 columns, six of which pass true as the fourth argument.
 */
namespace BelnoLin.Schema.Oracle700 {
        using System.Collections.Generic;
        using BelnoLin;
  
    
    
  public class ECN_OPER_RESOURCE : iTableObjectSchema {

    static SortedList<string, FieldObjectDefinition> ret = null;
    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion {
      get {
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "ECN_OPER_RESOURCE";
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
          ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
          // RESOURCE_ID is the sixth leading true entry here, unlike its false entry in
          // ECN_OPERATION.
          ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
          ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 13, false, 22));
          ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 3, false, 1));
          ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 13, false, 22));
          // Entries enumerate in key order, not Add order, so SCHED_EQUAL_CAP sorts before
          // SEQUENCE_NO and does not come last when iterated.
          ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(string), 3, false, 1));
        }

        return ret;
      }
    }

    #endregion
  }
}
