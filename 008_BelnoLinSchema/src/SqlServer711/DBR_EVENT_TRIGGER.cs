/*
 * Answers for DBR_EVENT_TRIGGER through iTableObjectSchema with its name, the 7.1.1 SqlServer
 * version and twelve columns. The columns are stored once in a static sorted list that all
 * instances share.
 */
using System;
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region DBR_EVENT_TRIGGER
public class DBR_EVENT_TRIGGER : _Common.iTableObjectSchema
{
	#region Fields
	private static SortedList<string, _Common.FieldObjectDefinition> ret = new SortedList<string,_Common.FieldObjectDefinition>();
	private static bool retInit = false;
	public ObjectVersion ObjectVersion
	{
		get
		{
		return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
		}
	}
	#endregion
	#region TableName
	public string TableName
	{
		get
		{
			return "DBR_EVENT_TRIGGER";
		}
	}
	#endregion
	#region Members
	public SortedList<string, _Common.FieldObjectDefinition> Fields
	{
		get
		{
			if(!retInit)
			{
				lock(ret)
				{
					if(!retInit)
					{
						// EVENT_CLASS, EVENT_ACTION and the SITE_ID entry further down take true
						// as the fourth argument; every other column takes false.
						ret.Add("EVENT_CLASS", new _Common.FieldObjectDefinition("EVENT_CLASS", typeof(string), 22, true, 2));
						ret.Add("EVENT_ACTION", new _Common.FieldObjectDefinition("EVENT_ACTION", typeof(string), 22, true, 2));
						ret.Add("SENDER", new _Common.FieldObjectDefinition("SENDER", typeof(string), 22, false, 128));
						ret.Add("SUBJECT", new _Common.FieldObjectDefinition("SUBJECT", typeof(string), 22, false, 128));
						ret.Add("RECIPIENT", new _Common.FieldObjectDefinition("RECIPIENT", typeof(string), 22, false, 128));
						ret.Add("FREQUENCY", new _Common.FieldObjectDefinition("FREQUENCY", typeof(decimal), 8, false, 10));
						ret.Add("FREQ_COUNT", new _Common.FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 8, false, 10));
						// FREQ_DATE and CREATE_DATE use 4 and 8, the same pair as every DateTime
						// column in these tables.
						ret.Add("FREQ_DATE", new _Common.FieldObjectDefinition("FREQ_DATE", typeof(System.DateTime), 4, false, 8));
						ret.Add("STATUS", new _Common.FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
						ret.Add("CREATE_DATE", new _Common.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
						ret.Add("USER_ID", new _Common.FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
						ret.Add("SITE_ID", new _Common.FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
						// Only the thread that took the lock while the flag was still false
						// reaches this line. Later callers see true at the outer test and return
						// without locking.
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
	#endregion
}
#endregion
	
}
