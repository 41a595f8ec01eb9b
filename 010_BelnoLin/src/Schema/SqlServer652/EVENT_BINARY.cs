using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  /// <summary>
  /// Column map for EVENT_BINARY. The key is the EVENT_ID and TYPE pair, so one event can hold one
  /// binary row per TYPE value.
  /// </summary>
  public class EVENT_BINARY : iTableObjectSchema
  {
    /// <summary>
    /// Shared by all instances and built only on first access.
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
			return "EVENT_BINARY";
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
				ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 8, true, 10));
				// TYPE uses 3 as its third argument, not the 22 used by most string columns here.
				// STATUS and EVENT_TYPE in EVENT_DETECT and TYPE in EVENT_LOG use 3 as well.
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
				ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
				// BITS has Int32.MaxValue as its last argument, so no size limit is given.
				// BITS_LENGTH is kept in its own Decimal column.
				ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 7, false, Int32.MaxValue));
			}
			return ret;
		}
    }
  }
}
