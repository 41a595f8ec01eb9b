/*
 * Declares the six columns of CUST_ORD_TYPE_SYNC in a static SortedList that the first read of
 * Fields fills once under a lock and every later read returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class CUST_ORD_TYPE_SYNC: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_ORD_TYPE_SYNC";
			}
		}
	
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						// Stops a thread that waited on the lock from adding the columns a second
						// time, which would throw on the duplicate keys.
						if(!retInit)
						{
							// EVENT_ID is the only column passing true as the fourth argument
							// here.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true, 22)); 
							// TYPE and EXCEPTION pair 11 with size 1, while CUST_ORDER_TYPE uses
							// 14 with size 20.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false, 1)); 
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false, 7)); 
							ret.Add("CUST_ORDER_TYPE",new FieldObjectDefinition("CUST_ORDER_TYPE",typeof(string),14,false, 20)); 
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),11,false, 1)); 
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false, 22)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
	
	}
}
