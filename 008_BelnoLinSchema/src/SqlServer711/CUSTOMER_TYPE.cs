/*
 * Exposes the CUSTOMER_TYPE table schema: the table name, the fixed 7.1.1 SqlServer version, and
 * seven column definitions. The definitions are built once under a lock into a list that every
 * instance shares.
 */
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region CUSTOMER_TYPE
public class CUSTOMER_TYPE : _Common.iTableObjectSchema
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
			return "CUSTOMER_TYPE";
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
						// TYPE is the only entry with true as the fourth argument. It carries the
						// same 22 and 20 arguments as the CUSTOMER_TYPE column in CUSTOMER_SITE.
						ret.Add("TYPE", new _Common.FieldObjectDefinition("TYPE", typeof(string), 22, true, 20));
						ret.Add("DESCRIPTION", new _Common.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
						ret.Add("REALLOCATE", new _Common.FieldObjectDefinition("REALLOCATE", typeof(string), 3, false, 1));
						ret.Add("ALLOCATION_FENCE", new _Common.FieldObjectDefinition("ALLOCATION_FENCE", typeof(decimal), 8, false, 10));
						// Decimal columns here use two argument pairs: 8 with 10 for
						// ALLOCATION_FENCE, and 16 with 5 for PRIORITY.
						ret.Add("PRIORITY", new _Common.FieldObjectDefinition("PRIORITY", typeof(decimal), 16, false, 5));
						ret.Add("AUTO_ALLOCATE", new _Common.FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 3, false, 1));
						ret.Add("CO_ALLOC_LEVEL", new _Common.FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 3, false, 1));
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
