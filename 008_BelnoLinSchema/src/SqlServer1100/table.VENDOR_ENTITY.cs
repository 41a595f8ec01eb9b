/*
 * Describes the columns of VENDOR_ENTITY for the SQL Server 11 schema set through
 * iTableObjectSchema: a fixed table name, a version object and a field list keyed by column name.
 * The field list is a static SortedList. It is filled on the first read of Fields under a lock,
 * and that same list is then handed to every instance and caller.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
#region VENDOR_ENTITY
public class VENDOR_ENTITY : iTableObjectSchema
{
	//now define and initalize the version object and return it properly!
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "VENDOR_ENTITY"; } }
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			// The outer check lets every read after the first skip the lock. The inner check under
			// the lock stops a second thread that waited there from adding the same keys again,
			// which SortedList.Add would reject with ArgumentException.
			if (!retInit)
			{
				lock (ret)
				{
					if (!retInit)
					{
						ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 12, true, 15));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
						ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 5, false, 23));
						ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(decimal), 5, false, 23));
						ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 8, false, 10));
						ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(decimal), 8, false, 10));
						ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 12, false, 20));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
						ret.Add("MODIFIED_BY", new FieldObjectDefinition("MODIFIED_BY", typeof(string), 12, false, 20));
						ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 4, false, 8));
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
