namespace BelnoLin.Schema.SqlServer700
{
using BelnoLin.Schema.Clr;
using System.Collections.Generic;

public class PURC_REQ_CURR : iTableObjectSchema
{
  /// <summary>
  /// Built once on the first read of Fields and shared by all instances.
  /// </summary>
  static private SortedList<string, FieldObjectDefinition> ret;
  public string TableName { get { return "PURC_REQ_CURR"; } }
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
  public SortedList<string, FieldObjectDefinition> Fields
  {
    get
    {
      if (ret == null)
      {
        ret = new SortedList<string, FieldObjectDefinition>();
        // The key is the requisition plus the currency, giving one amount and rate pair per
        // currency.
        ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 0x16, true, 15));
        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 0x16, true, 15));
        // These match PURC_ORDER_CURR column for column, so values can be copied between the two
        // tables without resizing.
        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
      }
      return ret;
    }
  }
}
}
