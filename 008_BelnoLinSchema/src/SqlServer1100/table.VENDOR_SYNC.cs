/*
 * Describes the six VENDOR_SYNC columns for the SQL Server 11 schema set. Fields fills a static
 * SortedList once under a lock and returns it on every later read.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
#region VENDOR_SYNC
public class VENDOR_SYNC : iTableObjectSchema
{
	//now define and initalize the version object and return it properly!
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "VENDOR_SYNC"; } }
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
				lock (ret)
				{
					if (!retInit)
					{
						// EVENT_ID is the only column passing true. It pairs 8 with size 10, as
						// ADDR_NO and SUBSCRIPTIONS do.
						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
						// TYPE and EXCEPTION are the only string columns in these files passing 10
						// rather than 12, and both have size 1.
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 30));
						ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 10, false, 1));
						ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}
#endregion
}
