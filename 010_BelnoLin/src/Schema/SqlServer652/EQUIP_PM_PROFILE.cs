/*
 * Describes the EQUIP_PM_PROFILE table with a constant name, a 6, 5, 2 SqlServer version tag and
 * eight field definitions. The definitions are built once into a static SortedList on the first
 * Fields read and shared across instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  public class EQUIP_PM_PROFILE : iTableObjectSchema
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
			return "EQUIP_PM_PROFILE";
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
				// PROFILE_ID is the only entry here passing true for the boolean argument.
				ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 22, true, 30));
				ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 22, false, 3));
				// DESCRIPTION is typed System.Byte[] with 7 as the third argument and
				// Int32.MaxValue as the last, so values for it are byte arrays, not strings,
				// unlike the DESCRIPTION columns of the other tables.
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.Byte[]), 7, false, Int32.MaxValue));
				ret.Add("FREQ_TYPE", new FieldObjectDefinition("FREQ_TYPE", typeof(System.String), 22, false, 1));
				// FREQUENCY is stored as a string (last argument 4), while the GIVEN_DAY,
				// GIVEN_DATE and GIVEN_MONTH entries that follow are decimals passing 8 and 10.
				ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(System.String), 22, false, 4));
				ret.Add("GIVEN_DAY", new FieldObjectDefinition("GIVEN_DAY", typeof(System.Decimal), 8, false, 10));
				ret.Add("GIVEN_DATE", new FieldObjectDefinition("GIVEN_DATE", typeof(System.Decimal), 8, false, 10));
				ret.Add("GIVEN_MONTH", new FieldObjectDefinition("GIVEN_MONTH", typeof(System.Decimal), 8, false, 10));
			}
			// The same cached list is returned on every read.
			return ret;
		}
    }
  }
}
