/*
 * Describes the five columns of EQUIP_LABOR_PRICE in a static SortedList that is filled on the
 * first read of Fields. ID and RESOURCE_ID pass true, and NORMAL, OVERTIME_1 and OVERTIME_2 are
 * Decimal entries passing 13 and 22.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the EQUIP_LABOR_PRICE table.
  /// </summary>
  public class EQUIP_LABOR_PRICE : iTableObjectSchema
  {
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "EQUIP_LABOR_PRICE"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          // Enumeration is alphabetical: ID, NORMAL, OVERTIME_1, OVERTIME_2, RESOURCE_ID.
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 10));
          ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22, true, 15));
          ret.Add("NORMAL", new FieldObjectDefinition("NORMAL", typeof(Decimal), 13, false, 22));
          ret.Add("OVERTIME_1", new FieldObjectDefinition("OVERTIME_1", typeof(Decimal), 13, false, 22));
          ret.Add("OVERTIME_2", new FieldObjectDefinition("OVERTIME_2", typeof(Decimal), 13, false, 22));
        }

        return ret;
      }
    }
  }
}
