/*
 * Reports the DBR_SETTINGS table's name, its 7.1.1 SqlServer version and sixteen column
 * definitions. Fields fills a static SortedList on its first read, testing a flag both outside and
 * inside a lock so that concurrent first readers add the entries only once. It then returns that
 * same list on every call, from any instance.
 */
using System;
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region DBR_SETTINGS
public class DBR_SETTINGS : _Common.iTableObjectSchema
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
			return "DBR_SETTINGS";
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
						// CCR_ID and SITE_ID, the first and last entries, are the two with true as
						// the fourth argument. Every decimal here uses 8 with 10.
						ret.Add("CCR_ID", new _Common.FieldObjectDefinition("CCR_ID", typeof(string), 22, true, 15));
						ret.Add("RANK", new _Common.FieldObjectDefinition("RANK", typeof(decimal), 8, false, 10));
						ret.Add("STATUS", new _Common.FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
						ret.Add("SHIPPING_BUFFER", new _Common.FieldObjectDefinition("SHIPPING_BUFFER", typeof(decimal), 8, false, 10));
						ret.Add("ASSEMBLY_BUFFER", new _Common.FieldObjectDefinition("ASSEMBLY_BUFFER", typeof(decimal), 8, false, 10));
						ret.Add("CCR_BUFFER", new _Common.FieldObjectDefinition("CCR_BUFFER", typeof(decimal), 8, false, 10));
						ret.Add("ROD", new _Common.FieldObjectDefinition("ROD", typeof(decimal), 8, false, 10));
						ret.Add("MTS_CCR_BUFFER", new _Common.FieldObjectDefinition("MTS_CCR_BUFFER", typeof(decimal), 8, false, 10));
						ret.Add("EMERGENCY_STOCKPCT", new _Common.FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 8, false, 10));
						ret.Add("EMERGENCY_ZONE", new _Common.FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 8, false, 10));
						ret.Add("SHIP_BUF_PCT_CHK", new _Common.FieldObjectDefinition("SHIP_BUF_PCT_CHK", typeof(decimal), 8, false, 10));
						// BM_LAST_COLLECT is this table's only DateTime entry. BM_COLLECT_MODE is
						// one of its two one-length strings using 3.
						ret.Add("BM_LAST_COLLECT", new _Common.FieldObjectDefinition("BM_LAST_COLLECT", typeof(System.DateTime), 4, false, 8));
						ret.Add("BM_COLLECT_MODE", new _Common.FieldObjectDefinition("BM_COLLECT_MODE", typeof(string), 3, false, 1));
						ret.Add("YELLOW_ZONE", new _Common.FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 8, false, 10));
						ret.Add("YELLOW_STOCKPCT", new _Common.FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 8, false, 10));
						// Although it is added last, SITE_ID is stored by key order, so
						// enumeration places it after both SHIP entries and before STATUS.
						ret.Add("SITE_ID", new _Common.FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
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
