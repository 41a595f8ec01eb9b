/*
 * Describes the EQUIP_PROFILE table with a constant name, a 6, 5, 2 SqlServer version tag and six
 * field definitions. The definitions are built lazily into a static SortedList on the first Fields
 * read and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  public class EQUIP_PROFILE : iTableObjectSchema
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
			return "EQUIP_PROFILE";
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
				// PROFILE_ID and EQUIP_ID are the two entries passing true for the boolean
				// argument; the other four pass false.
				ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 22, true, 30));
				ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 22, true, 15));
				ret.Add("LAST_DATE", new FieldObjectDefinition("LAST_DATE", typeof(System.DateTime), 4, false, 8));
				// The three decimal entries (PROFILE_DAY, DATE_DAYNO, PROFILE_MONTH) all pass 8
				// and 10.
				ret.Add("PROFILE_DAY", new FieldObjectDefinition("PROFILE_DAY", typeof(System.Decimal), 8, false, 10));
				ret.Add("DATE_DAYNO", new FieldObjectDefinition("DATE_DAYNO", typeof(System.Decimal), 8, false, 10));
				ret.Add("PROFILE_MONTH", new FieldObjectDefinition("PROFILE_MONTH", typeof(System.Decimal), 8, false, 10));
			}
			// The one cached list is returned to every caller.
			return ret;
		}
    }
  }
}
