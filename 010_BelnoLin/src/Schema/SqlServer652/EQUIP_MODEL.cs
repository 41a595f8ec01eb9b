using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  /// <summary>
  /// Column map for EQUIP_MODEL. The key is the ID and TYPE_ID pair, so the same model ID can
  /// appear under different types.
  /// </summary>
  public class EQUIP_MODEL : iTableObjectSchema
  {
    /// <summary>
    /// Static and built lazily; callers all receive the same list object.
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
			return "EQUIP_MODEL";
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
				// Adding a duplicate key throws ArgumentException.
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
				ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(System.String), 22, true, 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
			}
			return ret;
		}
    }
  }
}
