using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  /// <summary>
  /// Column map for EQUIP_RELEASE. The key is the EQUIP_ID and RELEASE_NO pair, so one piece of
  /// equipment can have many releases.
  /// </summary>
  public class EQUIP_RELEASE : iTableObjectSchema
  {
    /// <summary>
    /// Static and built lazily; every instance returns the same list.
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
			return "EQUIP_RELEASE";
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
				ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 22, true, 15));
				// RELEASE_NO has a last argument of 30, matching ENG_REL_NO in EQUIPMENT.
				ret.Add("RELEASE_NO", new FieldObjectDefinition("RELEASE_NO", typeof(System.String), 22, true, 30));
				ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime), 4, false, 8));
			}
			return ret;
		}
    }
  }
}
