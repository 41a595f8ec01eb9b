using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  /// <summary>
  /// Column map for EQUIP_LABOR_PRICE. ID and RESOURCE_ID are both flagged as key, so one row holds
  /// the NORMAL, OVERTIME_1 and OVERTIME_2 values per pair.
  /// </summary>
  public class EQUIP_LABOR_PRICE : iTableObjectSchema
  {
    /// <summary>
    /// One list is shared by all instances and is built only on first access.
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
			return "EQUIP_LABOR_PRICE";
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
				// A second Add with the same key throws ArgumentException and leaves the list
				// partly filled.
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 10));
				ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, true, 15));
				ret.Add("NORMAL", new FieldObjectDefinition("NORMAL", typeof(System.Decimal), 5, false, 14));
				ret.Add("OVERTIME_1", new FieldObjectDefinition("OVERTIME_1", typeof(System.Decimal), 5, false, 14));
				ret.Add("OVERTIME_2", new FieldObjectDefinition("OVERTIME_2", typeof(System.Decimal), 5, false, 14));
			}
			return ret;
		}
    }
  }
}
