using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  /// <summary>
  /// Column map for EQUIP_TYPE. ID is the single key.
  /// </summary>
  public class EQUIP_TYPE : iTableObjectSchema
  {
    /// <summary>
    /// One list is shared by all instances, built on the first access only.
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
			return "EQUIP_TYPE";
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
				// ID has the same last argument of 15 as TYPE_ID in EQUIPMENT and EQUIP_MODEL.
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
			}
			return ret;
		}
    }
  }
}
