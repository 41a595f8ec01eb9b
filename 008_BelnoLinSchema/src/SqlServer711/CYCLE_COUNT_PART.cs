/*
 * Presents CYCLE_COUNT_PART as a four-column map keyed by column name, together with its table
 * name and 7.1.1 SqlServer version. The map is created on the first access to Fields and reused
 * afterwards.
 */
using System;
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region CYCLE_COUNT_PART
public class CYCLE_COUNT_PART : _Common.iTableObjectSchema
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
			return "CYCLE_COUNT_PART";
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
						// PART_ID and WAREHOUSE_ID both take true as the fourth argument, while
						// the frequency and date columns take false.
						ret.Add("PART_ID", new _Common.FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
						ret.Add("WAREHOUSE_ID", new _Common.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
						ret.Add("COUNT_FREQ", new _Common.FieldObjectDefinition("COUNT_FREQ", typeof(decimal), 16, false, 5));
						ret.Add("LAST_COUNT_DATE", new _Common.FieldObjectDefinition("LAST_COUNT_DATE", typeof(System.DateTime), 4, false, 8));
						retInit = true;
					}
				}
			}
			// Returns the cached list itself, not a copy, so any Add or Remove made by a caller is
			// seen by every later reader.
			return ret;
		}
	}
	#endregion
}
#endregion
	
}
