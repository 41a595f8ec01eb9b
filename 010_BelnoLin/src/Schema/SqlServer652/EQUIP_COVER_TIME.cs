using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  /// <summary>
  /// Column map for EQUIP_COVER_TIME. COVERAGE_ID is the only column flagged as key.
  /// </summary>
  public class EQUIP_COVER_TIME : iTableObjectSchema
  {
    /// <summary>
    /// Shared by all instances and filled only once, so edits to the returned list affect every
    /// caller.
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
			return "EQUIP_COVER_TIME";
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
				// SortedList orders its entries by key, so enumeration gives columns
				// alphabetically, not in the order they are added.
				ret.Add("COVERAGE_ID", new FieldObjectDefinition("COVERAGE_ID", typeof(System.Decimal), 16, true, 5));
				ret.Add("START_TIME", new FieldObjectDefinition("START_TIME", typeof(System.DateTime), 4, false, 8));
				ret.Add("END_TIME", new FieldObjectDefinition("END_TIME", typeof(System.DateTime), 4, false, 8));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 30));
			}
			return ret;
		}
    }
  }
}
