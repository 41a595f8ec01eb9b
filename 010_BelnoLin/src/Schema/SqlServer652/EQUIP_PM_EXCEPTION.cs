/*
 * Describes the EQUIP_PM_EXCEPTION table with a constant name, a 6, 5, 2 SqlServer version tag and
 * five field definitions. The definitions are filled into a static SortedList on the first Fields
 * read and reused by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  public class EQUIP_PM_EXCEPTION : iTableObjectSchema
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
			return "EQUIP_PM_EXCEPTION";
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
				// None of the five entries in this table passes true for the boolean argument.
				ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 22, false, 15));
				ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 22, false, 30));
				// EXCEPTION_MONTH is a System.Decimal passing 8 and 10, while FROM_DATE and
				// TO_DATE below follow the DateTime pattern of 4 and 8.
				ret.Add("EXCEPTION_MONTH", new FieldObjectDefinition("EXCEPTION_MONTH", typeof(System.Decimal), 8, false, 10));
				ret.Add("FROM_DATE", new FieldObjectDefinition("FROM_DATE", typeof(System.DateTime), 4, false, 8));
				ret.Add("TO_DATE", new FieldObjectDefinition("TO_DATE", typeof(System.DateTime), 4, false, 8));
			}
			// Later reads return this same static instance.
			return ret;
		}
    }
  }
}
