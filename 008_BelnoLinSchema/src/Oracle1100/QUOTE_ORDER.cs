/*
 * Supplies three columns for a table named QUOTE_ORDER for Oracle 11.0.0, filled once into a
 * static SortedList under a lock and returned as the same instance on every read. QUOTE_ID and
 * CUST_ORDER_ID pass true as the fourth argument, and CREATE_DATE passes false.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Actions;

namespace BelnoLin.Schema.Oracle1100 {
public class QUOTE_ORDER: iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	public string TableName
	{ 
		get { return "QUOTE_ORDER"; }
	}
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit=false;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{ 
		get 
		{
			if (!retInit) 
			{ 	lock (ret) 
				{ 
					if (!retInit) 
					{ 
						// QUOTE_ID is stored with 119 after 126 twice, while CUST_ORDER_ID starts
						// at 119 and is stored with 126.
						ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID", typeof(string), 126, true, 15));
						ret["QUOTE_ID"] = new FieldObjectDefinition("QUOTE_ID", typeof(string), 126, true, 15);
						ret["QUOTE_ID"] = new FieldObjectDefinition("QUOTE_ID", typeof(string), 119, true, 15);
						ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 119, true, 15));
						ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, true, 15);
						ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, true, 15);
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
						ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
						ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
						// Set only after all three columns are added, so later reads skip the
						// lock.
						retInit=true;
					}
				}
			}
			return ret;
		}
	}
}
}
