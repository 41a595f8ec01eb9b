/*
 * Sets out DEF_SHIPPING_LBL as four columns plus a name and the 7.1.1 SqlServer version. The
 * column map is filled lazily into a static SortedList guarded by a flag tested twice around the
 * lock.
 */
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region DEF_SHIPPING_LBL
public class DEF_SHIPPING_LBL : _Common.iTableObjectSchema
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
			return "DEF_SHIPPING_LBL";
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
						// PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO take true; only
						// DEF_LBL_FORMAT_ID, with 22 and 30, takes false.
						ret.Add("PART_ID", new _Common.FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
						ret.Add("CUSTOMER_ID", new _Common.FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
						// SHIPTO_ADDR_NO is the table's one decimal entry and uses 8 with 10.
						ret.Add("SHIPTO_ADDR_NO", new _Common.FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 8, true, 10));
						ret.Add("DEF_LBL_FORMAT_ID", new _Common.FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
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
