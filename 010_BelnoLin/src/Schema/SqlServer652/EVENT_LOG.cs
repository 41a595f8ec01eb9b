/*
 * Describes the EVENT_LOG table with a constant name, a 6, 5, 2 SqlServer version tag and seven
 * field definitions. The definitions are built once into a static SortedList on the first Fields
 * read and shared across instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  public class EVENT_LOG : iTableObjectSchema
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
			return "EVENT_LOG";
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
				// None of the seven entries passes true for the boolean argument.
				ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 22, false, 15));
				// EVENT_ID here passes 16 and 5, whereas the EVENT_ID entries of EVENT_DETECT and
				// EVENT_BINARY pass 8 and 10, so the same column name carries different arguments
				// across tables.
				ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 16, false, 5));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
				// TYPE passes 3 as the third argument, like EVENT_TYPE and STATUS in EVENT_DETECT,
				// while CLASS and the other strings pass 22.
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
				ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(System.String), 22, false, 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
			}
			// Every caller receives this shared instance.
			return ret;
		}
    }
  }
}
