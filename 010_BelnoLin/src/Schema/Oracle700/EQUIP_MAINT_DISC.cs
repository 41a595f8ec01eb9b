/*
 * Describes the four columns of EQUIP_MAINT_DISC in a static SortedList that is built on the first
 * read of Fields and shared by all instances. MAINT_ID and CUSTOMER_ID pass true, and the two
 * DISCOUNT entries are Decimal with 13 and 22.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the EQUIP_MAINT_DISC table.
  /// </summary>
  public class EQUIP_MAINT_DISC : iTableObjectSchema
  {
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "EQUIP_MAINT_DISC"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          // Sorted keys enumerate as CUSTOMER_ID, DISCOUNT_PERCENT, DISCOUNT_VALUE, MAINT_ID, not
          // in Add order.
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("MAINT_ID", new FieldObjectDefinition("MAINT_ID", typeof(String), 22, true, 15));
          ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, true, 15));
          ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(Decimal), 13, false, 22));
          ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE", typeof(Decimal), 13, false, 22));
        }

        return ret;
      }
    }
  }
}
