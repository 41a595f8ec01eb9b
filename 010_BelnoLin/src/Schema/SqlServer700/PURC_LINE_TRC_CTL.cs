namespace BelnoLin.Schema.SqlServer700
{
using BelnoLin.Schema.Clr;
using System.Collections.Generic;

public class PURC_LINE_TRC_CTL : iTableObjectSchema
{
  /// <summary>
  /// Shared by every instance of this class. It is filled on the first read of Fields and reused
  /// after that.
  /// </summary>
  static private SortedList<string, FieldObjectDefinition> ret;
  public string TableName { get { return "PURC_LINE_TRC_CTL"; } }
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
  public SortedList<string, FieldObjectDefinition> Fields
  {
    get
    {
      // The check and the fill below take no lock. Two threads reading Fields at the same moment
      // could both build a list, and one could see a list that is only part filled.
      if (ret == null)
      {
        ret = new SortedList<string, FieldObjectDefinition>();
        // The fourth argument marks key columns. Here the key is the order id plus its line
        // number.
        ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 0x16, true, 15));
        // Here the line number has size 8 and length 10. On PURC_ORDER_LINE the same number has
        // size 0x10 and length 5, so values must fit both before they are joined.
        ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 8, true, 10));
        // All the *_CTL columns are strings, including the date and numeric property controls.
        // Their lengths are 170, 40 or 50 by group.
        ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 0x16, false, 170));
        ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 0x16, false, 170));
        ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 0x16, false, 170));
        ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 0x16, false, 170));
        ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 0x16, false, 170));
        ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 0x16, false, 170));
        ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 0x16, false, 170));
        ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 0x16, false, 40));
        ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 0x16, false, 40));
        ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 0x16, false, 40));
        ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 0x16, false, 40));
        ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 0x16, false, 40));
        // The date controls are held as strings of length 50, not as DateTime.
        ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 0x16, false, 50));
        ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 0x16, false, 50));
        ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 0x16, false, 50));
        ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 0x16, false, 50));
        ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 0x16, false, 50));
      }
      return ret;
    }
  }
}
}
