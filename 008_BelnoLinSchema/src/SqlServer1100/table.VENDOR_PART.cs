/*
 * Supplies the VENDOR_PART column definitions for the SQL Server 11 schema set, building a shared
 * static SortedList on the first read of Fields.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
#region VENDOR_PART
public class VENDOR_PART : iTableObjectSchema
{
	//now define and initalize the version object and return it properly!
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "VENDOR_PART"; } }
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
						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
						ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 12, false, 30));
						// 2147483647 is int.MaxValue and the only size here not in the tens. Every
						// byte[] column in these files pairs it with 7.
						ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), 7, false, 2147483647));
						ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 16, false, 5));
						// SITE_ID is the third column passing true, after PART_ID and VENDOR_ID.
						// It is added last but sorts between PART_ID and VENDOR_ID.
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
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
