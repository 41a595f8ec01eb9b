/*
 * Supplies the AIC_SYNC table's column definitions for the Oracle engine at version 9, 0, 5. The
 * Fields getter fills one static sorted list on its first read, and every later read from any
 * instance gets that same list.
 */
using System;
using System.Collections.Generic;


using Ice.Lib;
using Ice.Lib.Data;

namespace BelnoLin.Schema.Oracle905
{
public class AIC_SYNC : iTableObjectSchema
	{
	#region iTableObjectSchema Members

	public ObjectVersion ObjectVersion
		{
		get
			{
			return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

	public string TableName
		{
		get
			{
			return "AIC_SYNC";
			}
		}

	private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
					    // Enumeration follows key order, not the order of the Add calls: EVENT_ID
					    // is added first, but the list yields AIC_CODE, CREATE_DATE, EVENT_ID,
					    // EXCEPTION, SUBSCRIPTIONS, TYPE.
					    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
					    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
					    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					    ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", typeof(string), 14, false, 15));
					    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
					    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
					    retInit = true;
					    }
				    }
				}
			return ret;
			}
		}

	#endregion
	}
}
