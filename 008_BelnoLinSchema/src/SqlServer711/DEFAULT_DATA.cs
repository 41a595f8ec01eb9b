/*
 * Lays out DEFAULT_DATA as a five-column map, with its table name and 7.1.1 SqlServer version. The
 * map is built once into a static list under a lock and returned as-is thereafter.
 */
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region DEFAULT_DATA
public class DEFAULT_DATA : _Common.iTableObjectSchema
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
			return "DEFAULT_DATA";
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
						// The four leading entries, SITE_ID, USER_ID, TABLE_NAME and COLUMN_NAME,
						// take true in the fourth argument. Only DEFAULT_STRING, with a last
						// argument of 100, takes false.
						ret.Add("SITE_ID", new _Common.FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
						ret.Add("USER_ID", new _Common.FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
						ret.Add("TABLE_NAME", new _Common.FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 30));
						ret.Add("COLUMN_NAME", new _Common.FieldObjectDefinition("COLUMN_NAME", typeof(string), 22, true, 30));
						ret.Add("DEFAULT_STRING", new _Common.FieldObjectDefinition("DEFAULT_STRING", typeof(string), 22, false, 100));
						retInit = true;
					}
				}
			}
			// All callers receive the same list object.
			return ret;
		}
	}
	#endregion
}
#endregion
	
}
