namespace BelnoLin.Schema.SqlServer700
{
using BelnoLin.Schema.Clr;
using System.Collections.Generic;

public class PURC_ORDER_RFQ : iTableObjectSchema
{
  /// <summary>
  /// Built once on the first read of Fields and shared by all instances.
  /// </summary>
  static private SortedList<string, FieldObjectDefinition> ret;
  public string TableName { get { return "PURC_ORDER_RFQ"; } }
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
  public SortedList<string, FieldObjectDefinition> Fields
  {
    get
    {
      if (ret == null)
      {
        ret = new SortedList<string, FieldObjectDefinition>();
        // This uses the PURC_ORD_* names, as PURC_ORDER_REQ does, not PURC_ORDER_ID.
        ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(string), 0x16, true, 15));
        ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(decimal), 0x10, true, 5));
        // All four columns form the key, one row per link between an order line and a quote line.
        ret.Add("PURC_RFQ_ID", new FieldObjectDefinition("PURC_RFQ_ID", typeof(string), 0x16, true, 15));
        ret.Add("PURC_RFQ_LINE_NO", new FieldObjectDefinition("PURC_RFQ_LINE_NO", typeof(decimal), 0x10, true, 5));
      }
      return ret;
    }
  }
}
}
