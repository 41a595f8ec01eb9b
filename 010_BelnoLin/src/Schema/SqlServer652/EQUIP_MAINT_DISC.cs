using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  /// <summary>
  /// Column map for EQUIP_MAINT_DISC. The key is the MAINT_ID and CUSTOMER_ID pair, giving at most
  /// one discount row per combination.
  /// </summary>
  public class EQUIP_MAINT_DISC : iTableObjectSchema
  {
    /// <summary>
    /// Static and lazily filled, so every instance returns the same list.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    /// <summary>
    /// Returns the object version of the schema
    /// </summary>
    public ObjectVersion ObjectVersion
    { 
		get
		{
			return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
		}
    }
    
    /// <summary>
    /// Returns the name of the table/view
    /// </summary>
    public string TableName
    { 
		get
		{
			return "EQUIP_MAINT_DISC";
		}
    }
    
    /// <summary>
    /// Returns the field definitions of the table/view
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    { 
		get
		{
			if (ret == null)
			{
				ret = new SortedList<string, FieldObjectDefinition>();
				ret.Add("MAINT_ID", new FieldObjectDefinition("MAINT_ID", typeof(System.String), 22, true, 15));
				ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
				// DISCOUNT_PERCENT and DISCOUNT_VALUE sit in separate columns with different last
				// arguments, 6 and 14.
				ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(System.Decimal), 5, false, 6));
				ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE", typeof(System.Decimal), 5, false, 14));
			}
			return ret;
		}
    }
  }
}
