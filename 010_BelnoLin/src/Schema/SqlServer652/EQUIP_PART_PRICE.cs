using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  /// <summary>
  /// Column map for EQUIP_PART_PRICE. The key is the ID and PART_ID pair, giving one PRICE and
  /// DISCOUNT per part in each ID.
  /// </summary>
  public class EQUIP_PART_PRICE : iTableObjectSchema
  {
    /// <summary>
    /// Shared by all instances; the list is built once and then reused.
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
			return "EQUIP_PART_PRICE";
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
				// SortedList orders by key, so DISCOUNT enumerates before ID no matter what order
				// the Add calls come in.
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 10));
				ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
				ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(System.Decimal), 5, false, 16));
				ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(System.Decimal), 5, false, 14));
			}
			return ret;
		}
    }
  }
}
