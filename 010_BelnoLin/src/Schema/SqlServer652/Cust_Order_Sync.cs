/*
 * Gives the CUST_ORDER_SYNC layout for SqlServer 6.5.2 as six column definitions kept in a static
 * list. The list is built the first time Fields finds ret null and is reused afterwards. EVENT_ID
 * alone is passed true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_ORDER_SYNC : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_ORDER_SYNC"; } } 
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Both decimal columns here, EVENT_ID and SUBSCRIPTIONS, use code 8 and size
					// 10 rather than code 5.
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
				}
				return ret; 
			} 

		}
	}
}
