/*
 * Describes ADDRESS_POS_SETUP for Oracle 8.0.0 as a static map of ten column definitions. The map
 * is filled on the first read of Fields and then shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BelnoLin;
using Reporting.BusinessObjects;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
public class ADDRESS_POS_SETUP : iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get
	{
		return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
	}
}
public string TableName
{
	get
	{
		return "ADDRESS_POS_SETUP";
	}
}

private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
private static bool retInit = false;

public SortedList<string, FieldObjectDefinition> Fields
{
	get
	{
		if (!retInit)
		{
			lock (ret)
			{
				if (!retInit)
				{
					// COUNTRY, FIELD_NO and FIELD_TYPE are the three columns passing true as the
					// fourth argument. They mix a string, a decimal and a char, so code reading
					// that flag cannot assume a single type.
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), EngineDataType.DTstring, true, 30));
					ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", typeof(System.Decimal), EngineDataType.DTdecimal, true, 22));
					ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", typeof(string), EngineDataType.DTchar, true, 1));
					ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), EngineDataType.DTstring, false, 80));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					// VISIBLE is declared as a decimal, not a one-character flag, so values read
					// for it arrive as System.Decimal.
					ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					retInit = true;
				}
			}
		}
		return ret;
	}
}



#region "Constructors / Destructors"
public ADDRESS_POS_SETUP()
{
}
#endregion

}
}
