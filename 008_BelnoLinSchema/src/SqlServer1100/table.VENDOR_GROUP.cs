/*
 * Holds the VENDOR_GROUP column list for SQL Server 11. TableName and ObjectVersion are fixed
 * values, while Fields builds a static name-to-definition SortedList once and shares it across all
 * VENDOR_GROUP instances.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
#region VENDOR_GROUP
public class VENDOR_GROUP : iTableObjectSchema
{
	//now define and initalize the version object and return it properly!
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "VENDOR_GROUP"; } }
	/// <summary>
	/// Static, so one list serves every instance. It is also the lock object, which works because
	/// this class never reassigns the field.
	/// </summary>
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
						// Keys come back in sorted string order, not in this insertion order, so a
						// caller enumerating Fields sees ID, MODIFY_DATE, NAME, REMIT_TO_ADDR_1
						// and so on.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, false, 30));
						ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(string), 12, false, 50));
						ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(string), 12, false, 50));
						ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(string), 12, false, 50));
						ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(string), 12, false, 50));
						ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(string), 12, false, 30));
						ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(string), 12, false, 10));
						ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(string), 12, false, 10));
						ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(string), 12, false, 50));
						ret.Add("REMIT_TO_COUNTRY_ID", new FieldObjectDefinition("REMIT_TO_COUNTRY_ID", typeof(string), 12, false, 15));
						ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 4, false, 8));
						// Set after the last Add. If any Add throws, the flag stays false and the
						// fill runs again on the next read.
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
