/*
 * Supplies the DEFECT_CLASS schema with a single column, ID, which is added once to a static list
 * on the first read of Fields.
 */
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region DEFECT_CLASS
public class DEFECT_CLASS : _Common.iTableObjectSchema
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
			return "DEFECT_CLASS";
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
						// Unlike the ID in DATA_EXPORT, this entry's fourth argument is false, so
						// this table has no entry flagged true.
						ret.Add("ID", new _Common.FieldObjectDefinition("ID", typeof(string), 22, false, 15));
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
