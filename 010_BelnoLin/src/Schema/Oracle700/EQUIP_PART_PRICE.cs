/*
 * Describes the four columns of EQUIP_PART_PRICE in a static SortedList that is built on the first
 * read of Fields and shared by all instances. ID and PART_ID pass true, and PRICE and DISCOUNT are
 * Decimal entries with 13 and 22.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the EQUIP_PART_PRICE table.
  /// </summary>
  public class EQUIP_PART_PRICE : iTableObjectSchema
  {
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "EQUIP_PART_PRICE"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 10));
          // SortedList keys must be unique, so adding PART_ID a second time would make Add throw
          // on that first read.
          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
          ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(Decimal), 13, false, 22));
          ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(Decimal), 13, false, 22));
        }

        return ret;
      }
    }
  }
}
