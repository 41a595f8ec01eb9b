/*
 * Hands the DBR_EVENT_DETECT schema to code that works through iTableObjectSchema: the table name,
 * the 7.1.1 SqlServer version and fifteen column definitions. The definitions are added once to a
 * static SortedList, guarded by a flag checked before and after taking its lock. Every later
 * Fields read returns that same list.
 */
using System;
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region DBR_EVENT_DETECT
public class DBR_EVENT_DETECT : _Common.iTableObjectSchema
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
			return "DBR_EVENT_DETECT";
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
						// No entry in this table passes true as the fourth argument. In
						// DBR_EVENT_TRIGGER, by contrast, EVENT_CLASS, EVENT_ACTION and SITE_ID
						// do.
						ret.Add("EVENT_CLASS", new _Common.FieldObjectDefinition("EVENT_CLASS", typeof(string), 22, false, 2));
						ret.Add("EVENT_ACTION", new _Common.FieldObjectDefinition("EVENT_ACTION", typeof(string), 22, false, 2));
						ret.Add("CREATE_DATE", new _Common.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
						ret.Add("DOC_TYPE", new _Common.FieldObjectDefinition("DOC_TYPE", typeof(string), 22, false, 2));
						ret.Add("DOC_BASE_ID", new _Common.FieldObjectDefinition("DOC_BASE_ID", typeof(string), 22, false, 30));
						ret.Add("DOC_LOT_ID", new _Common.FieldObjectDefinition("DOC_LOT_ID", typeof(string), 22, false, 15));
						ret.Add("DOC_SPLIT_ID", new _Common.FieldObjectDefinition("DOC_SPLIT_ID", typeof(string), 22, false, 3));
						ret.Add("DOC_SUB_ID", new _Common.FieldObjectDefinition("DOC_SUB_ID", typeof(string), 22, false, 3));
						ret.Add("DOC_SEQ_NO", new _Common.FieldObjectDefinition("DOC_SEQ_NO", typeof(decimal), 8, false, 10));
						// DOC_SUB_SEQ_NO takes 16 with 5, while DOC_SEQ_NO above takes 8 with 10,
						// so the two decimal sequence columns are described differently.
						ret.Add("DOC_SUB_SEQ_NO", new _Common.FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(decimal), 16, false, 5));
						ret.Add("CAUSE", new _Common.FieldObjectDefinition("CAUSE", typeof(string), 22, false, 5));
						ret.Add("USER_ID", new _Common.FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
						ret.Add("STATUS", new _Common.FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
						ret.Add("ERROR_MSG", new _Common.FieldObjectDefinition("ERROR_MSG", typeof(string), 22, false, 250));
						ret.Add("SITE_ID", new _Common.FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
						retInit = true;
					}
				}
			}
			// Keys are kept sorted rather than in insertion order, so enumerating this list starts
			// with CAUSE, not with EVENT_CLASS, the first one added.
			return ret;
		}
	}
	#endregion
}
#endregion
	
}
