namespace BelnoLin.Schema.SqlServer700
{
using BelnoLin.Schema.Clr;
using System.Collections.Generic;

public class PURC_MATL_DETAIL : iTableObjectSchema
{
  /// <summary>
  /// Built once on the first read of Fields and shared by all instances.
  /// </summary>
  static private SortedList<string, FieldObjectDefinition> ret;
  public string TableName { get { return "PURC_MATL_DETAIL"; } }
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
  public SortedList<string, FieldObjectDefinition> Fields
  {
    get
    {
      if (ret == null)
      {
        ret = new SortedList<string, FieldObjectDefinition>();
        // The key has four columns: order id, DIST_NO, TRANSACTION_ID and CURRENCY_ID, the last
        // one further down.
        ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 0x16, true, 15));
        ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 0x10, true, 5));
        ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
        // This is not part of the key, so one order line can have many detail rows.
        ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 0x10, false, 5));
        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 0x16, false, 30));
        ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
        ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
        ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
        ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 0x16, false, 50));
        // This is a key column even though it is listed last. SortedList orders its keys by name
        // anyway, so the order of Add calls has no effect.
        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 0x16, true, 15));
      }
      return ret;
    }
  }
}
}
