/*
 * Reports the DBR_STATUS table schema: eight columns, none flagged true in the fourth argument,
 * plus the table name and the 7.1.1 SqlServer version. The column list is built on demand and
 * cached statically.
 */
using System;
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region DBR_STATUS
public class DBR_STATUS : _Common.iTableObjectSchema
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
			return "DBR_STATUS";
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
						// CCR_ID and SITE_ID take false here, whereas DBR_SETTINGS passes true for
						// the same two names with the same 22 and 15.
						ret.Add("CCR_ID", new _Common.FieldObjectDefinition("CCR_ID", typeof(string), 22, false, 15));
						ret.Add("STATUS_TYPE", new _Common.FieldObjectDefinition("STATUS_TYPE", typeof(string), 3, false, 1));
						ret.Add("STATUS_DATE", new _Common.FieldObjectDefinition("STATUS_DATE", typeof(System.DateTime), 4, false, 8));
						ret.Add("NUM_OPEN_ITEMS", new _Common.FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(decimal), 8, false, 10));
						ret.Add("NUM_BUFFER_INTRS", new _Common.FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(decimal), 8, false, 10));
						ret.Add("NUM_EMERG_ZONE_INT", new _Common.FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(decimal), 8, false, 10));
						ret.Add("NUM_YELLO_ZONE_INT", new _Common.FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(decimal), 8, false, 10));
						ret.Add("SITE_ID", new _Common.FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
						retInit = true;
					}
				}
			}
			// Every instance and every call gets this single list; it is not rebuilt once the flag
			// is set.
			return ret;
		}
	}
	#endregion
}
#endregion
	
}
