namespace BelnoLin.Schema.SqlServer700
{
using BelnoLin.Schema.Clr;
using System.Collections.Generic;

public class PURC_ORDER_REQ : iTableObjectSchema
{
  /// <summary>
  /// Built once on the first read of Fields and shared by all instances.
  /// </summary>
  static private SortedList<string, FieldObjectDefinition> ret;
  public string TableName { get { return "PURC_ORDER_REQ"; } }
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
  public SortedList<string, FieldObjectDefinition> Fields
  {
    get
    {
      if (ret == null)
      {
        ret = new SortedList<string, FieldObjectDefinition>();
        // The column names are PURC_ORD_ID and PURC_ORD_LINE_NO, not PURC_ORDER_ID. Code that
        // looks columns up by name must use these exact names.
        ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(string), 0x16, true, 15));
        ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(decimal), 0x10, true, 5));
        // All four columns form the key, so each pairing of an order line with a requisition line
        // appears at most once.
        ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 0x16, true, 15));
        ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 0x10, true, 5));
      }
      return ret;
    }
  }
}
}
