/*
 * Provides the DEMAND_FORECAST table schema for the 7.1.1 SqlServer version. Its five columns are
 * cached in a static SortedList on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region DEMAND_FORECAST
public class DEMAND_FORECAST : _Common.iTableObjectSchema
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
			return "DEMAND_FORECAST";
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
						ret.Add("PART_ID", new _Common.FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
						// REQUIRED_DATE is the only DateTime entry in these tables with true as
						// the fourth argument, alongside PART_ID and WAREHOUSE_ID here.
						ret.Add("REQUIRED_DATE", new _Common.FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 4, true, 8));
						// REQUIRED_QTY uses 5 with 14, a different pair from ORDER_FILL_RATE's 5
						// with 5 in CUSTOMER_SITE.
						ret.Add("REQUIRED_QTY", new _Common.FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 14));
						ret.Add("WAREHOUSE_ID", new _Common.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
						ret.Add("SITE_ID", new _Common.FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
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
