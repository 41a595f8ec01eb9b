/*
 * Defines the six columns of ADJ_REASON_SYNC for Oracle 8.0.0, filled once into a static sorted
 * list on the first read of Fields and shared by all instances after that.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BelnoLin;
using Reporting.BusinessObjects;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
public class ADJ_REASON_SYNC : iTableObjectSchema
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
		return "ADJ_REASON_SYNC";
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
					// EVENT_ID, a decimal, is the only column passing true as the fourth argument.
					// REASON_ID is an ordinary string column of length 15 that passes false.
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), EngineDataType.DTdecimal, true, 22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), EngineDataType.DTdate, false, 7));
					ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", typeof(string), EngineDataType.DTstring, false, 15));
					// EXCEPTION and TYPE are one-character DTchar columns. SUBSCRIPTIONS is the
					// second decimal and CREATE_DATE the only date.
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					retInit = true;
				}
			}
		}
		return ret;
	}
}



#region "Constructors / Destructors"
public ADJ_REASON_SYNC()
{
}
#endregion

}
}
