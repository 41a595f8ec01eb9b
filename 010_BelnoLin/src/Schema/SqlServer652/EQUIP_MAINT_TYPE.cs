using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  /// <summary>
  /// Column map for EQUIP_MAINT_TYPE. ID is the single key, and each type carries a MAINT_PRICE.
  /// </summary>
  public class EQUIP_MAINT_TYPE : iTableObjectSchema
  {
    /// <summary>
    /// One list is shared by all instances, filled on the first access only.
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
			return "EQUIP_MAINT_TYPE";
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
				// The key must equal the name passed to FieldObjectDefinition, because lookups go
				// by key.
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
				ret.Add("MAINT_PRICE", new FieldObjectDefinition("MAINT_PRICE", typeof(System.Decimal), 5, false, 14));
			}
			return ret;
		}
    }
  }
}
