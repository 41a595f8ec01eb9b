/*
 * Defines the six columns of CUST_ORD_TYPE_SYNC for the Oracle engine. The column list is built
 * once under a lock on first access and then shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_ORD_TYPE_SYNC"; }
		}
		
		/// <summary>
		/// Keys enumerate as CREATE_DATE, CUST_ORDER_TYPE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS,
		/// TYPE, not in the Add order.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get { if (!retInit) {
				lock (ret) {
					if (!retInit) {
		          		// EVENT_ID is the only entry that passes true as the fourth argument. TYPE
		          		// and EXCEPTION are one-character NChar columns, and SUBSCRIPTIONS is a
		          		// Number like EVENT_ID.
		          		ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),OracleType.Number,true,22));
		                ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),OracleType.NChar,false,1));
		                ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("CUST_ORDER_TYPE",new FieldObjectDefinition("CUST_ORDER_TYPE",typeof(string),OracleType.NVarChar,false,20));
		                ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),OracleType.NChar,false,1));
		                ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),OracleType.Number,false,22));
						retInit = true;
					}
				}
				}
				return ret; }
		}
	}
}
