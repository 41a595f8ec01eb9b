using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  /// <summary>
  /// Column map for EQUIP_MAINT_ENG. ID is the single key, and its last argument is 3.
  /// </summary>
  public class EQUIP_MAINT_ENG : iTableObjectSchema
  {
    /// <summary>
    /// Shared across instances; built once, on the first read of Fields.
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
			return "EQUIP_MAINT_ENG";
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
				// ENG_ID in EQUIP_PM_PROFILE and EQUIP_PM_SCHEDULE uses the same last argument of
				// 3 as this ID column.
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 3));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
			}
			return ret;
		}
    }
  }
}
