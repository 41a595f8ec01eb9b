/*
 * Describes the EQUIP_CALENDAR table with a constant name, a 6, 5, 2 SqlServer version tag and
 * nine field definitions. The definitions are built into a static SortedList on the first Fields
 * read and shared by every instance afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  public class EQUIP_CALENDAR : iTableObjectSchema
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
			return "EQUIP_CALENDAR";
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
				// RESOURCE_ID and DAY_OF_WEEK are the two entries passing true for the boolean
				// argument; the other seven pass false.
				ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, true, 15));
				ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(System.Decimal), 16, true, 5));
				ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 4, false, 8));
				// SHIFT_1 to SHIFT_3 pass 5 as the third argument, while the SHIFT_n_CAPACITY
				// entries, also System.Decimal, pass 16, so the two groups are not
				// interchangeable.
				ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(System.Decimal), 5, false, 5));
				ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(System.Decimal), 5, false, 5));
				ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(System.Decimal), 5, false, 5));
				ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), 16, false, 5));
				ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), 16, false, 5));
				ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), 16, false, 5));
			}
			// Every caller receives the same cached list instance.
			return ret;
		}
    }
  }
}
