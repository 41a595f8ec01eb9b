/*
 * Gives callers the CUSTOMER_SITE table as a name, a 7.1.1 SqlServer version and a map of thirteen
 * column definitions. The map is built once into a static SortedList and then handed back to every
 * caller. Consumers reach all of it through the iTableObjectSchema members. The only state is that
 * static list and its ready flag, which every instance shares.
 */
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region CUSTOMER_SITE
public class CUSTOMER_SITE : _Common.iTableObjectSchema
{
	#region Fields
	/// <summary>
	/// Because this is static, every CUSTOMER_SITE instance returns this same list object. Its keys
	/// sort by the default string comparer, so enumeration yields ALLOCATION_FENCE before
	/// CUSTOMER_ID whatever the Add order.
	/// </summary>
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
			return "CUSTOMER_SITE";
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
					// Checked again under the lock because a second thread that waited here would
					// otherwise re-run the Adds, and SortedList.Add throws ArgumentException on
					// the duplicate CUSTOMER_ID key.
					if(!retInit)
					{
						ret.Add("CUSTOMER_ID", new _Common.FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
						ret.Add("SITE_ID", new _Common.FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
						ret.Add("PRIORITY_CODE", new _Common.FieldObjectDefinition("PRIORITY_CODE", typeof(string), 22, false, 15));
						ret.Add("WAREHOUSE_ID", new _Common.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
						ret.Add("CUSTOMER_TYPE", new _Common.FieldObjectDefinition("CUSTOMER_TYPE", typeof(string), 22, false, 20));
						ret.Add("ORDER_FILL_RATE", new _Common.FieldObjectDefinition("ORDER_FILL_RATE", typeof(decimal), 5, false, 5));
						ret.Add("FILL_RATE_TYPE", new _Common.FieldObjectDefinition("FILL_RATE_TYPE", typeof(string), 3, false, 1));
						ret.Add("ALLOCATION_FENCE", new _Common.FieldObjectDefinition("ALLOCATION_FENCE", typeof(decimal), 8, false, 10));
						ret.Add("CO_ALLOC_LEVEL", new _Common.FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 3, false, 1));
						ret.Add("REALLOCATE", new _Common.FieldObjectDefinition("REALLOCATE", typeof(string), 3, false, 1));
						ret.Add("CONSOLIDATE_ORDERS", new _Common.FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(string), 3, false, 1));
						ret.Add("COMPLIANCE_LABEL", new _Common.FieldObjectDefinition("COMPLIANCE_LABEL", typeof(string), 3, false, 1));
						ret.Add("AUTO_ALLOCATE", new _Common.FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 3, false, 1));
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
