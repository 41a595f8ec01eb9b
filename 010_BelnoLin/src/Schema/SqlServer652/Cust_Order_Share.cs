/*
 * Gives the CUST_ORDER_SHARE layout for SqlServer 6.5.2 as three column definitions in a static
 * list. Fields fills the list on its first read and returns it unchanged on every later one.
 * CUST_ORDER_ID and SHARE_SALESREP_ID are the only entries passed true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_ORDER_SHARE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_ORDER_SHARE"; } } 
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
					ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 22, true, 15));
					ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 5, false, 6));
				}
				return ret; 
			} 

		}
	}
}
