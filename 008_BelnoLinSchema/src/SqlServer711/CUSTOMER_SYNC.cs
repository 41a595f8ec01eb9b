/*
 * Supplies the CUSTOMER_SYNC table's name, its 7.1.1 SqlServer version and a six-entry column map.
 * The map is filled lazily on the first read of Fields and cached statically for all later reads.
 */
using System;
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region CUSTOMER_SYNC
public class CUSTOMER_SYNC : _Common.iTableObjectSchema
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
			return "CUSTOMER_SYNC";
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
						// EVENT_ID is the only entry here whose fourth argument is true.
						// CUSTOMER_ID, flagged true in CUSTOMER_SITE, is false in this table.
						ret.Add("EVENT_ID", new _Common.FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
						ret.Add("TYPE", new _Common.FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
						ret.Add("CREATE_DATE", new _Common.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
						ret.Add("CUSTOMER_ID", new _Common.FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
						ret.Add("EXCEPTION", new _Common.FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
						ret.Add("SUBSCRIPTIONS", new _Common.FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
						// Set only after the last Add, so a reader that sees it true skips the
						// lock and returns the filled list.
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
