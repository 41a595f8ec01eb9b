namespace BelnoLin.Schema.SqlServer700
{
using BelnoLin.Schema.Clr;
using System.Collections.Generic;

public class PURC_REQ_BINARY : iTableObjectSchema
{
  /// <summary>
  /// Built once on the first read of Fields and shared by all instances.
  /// </summary>
  static private SortedList<string, FieldObjectDefinition> ret;
  public string TableName { get { return "PURC_REQ_BINARY"; } }
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
  public SortedList<string, FieldObjectDefinition> Fields
  {
    get
    {
      if (ret == null)
      {
        ret = new SortedList<string, FieldObjectDefinition>();
        ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 0x16, true, 15));
        // The key is the requisition plus a one-character TYPE, the same layout as
        // PURC_ORDER_BINARY.
        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
        // The length 0x7fffffff is the int maximum and means the size is unbounded.
        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 0x7fffffff));
        // The stored length is written separately from the blob and is not derived from it here.
        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
      }
      return ret;
    }
  }
}
}
