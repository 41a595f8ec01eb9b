/*
 * Describes the EVENT_DETECT table with a constant name, a 6, 5, 2 SqlServer version tag and nine
 * field definitions. The definitions are filled into a static SortedList on the first Fields read
 * and reused by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  public class EVENT_DETECT : iTableObjectSchema
  {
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
			return "EVENT_DETECT";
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
				// None of the nine entries passes true for the boolean argument.
				ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 8, false, 10));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
				// String entries here are not uniform in the third argument: EVENT_TYPE and STATUS
				// pass 3, while the other string columns pass 22, though all are typed
				// System.String.
				ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", typeof(System.String), 3, false, 1));
				ret.Add("EVENT_BASE_ID", new FieldObjectDefinition("EVENT_BASE_ID", typeof(System.String), 22, false, 30));
				ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", typeof(System.String), 22, false, 3));
				ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(System.String), 22, false, 3));
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
				ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
				// ERROR_MSG passes 250, the largest last argument among this table's string
				// columns.
				ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(System.String), 22, false, 250));
			}
			// Later reads return this same list.
			return ret;
		}
    }
  }
}
