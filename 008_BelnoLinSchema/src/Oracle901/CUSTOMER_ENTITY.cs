/*
 * Describes the Oracle 9.0.1 CUSTOMER_ENTITY table. Its 19 columns pair ENTITY_ID with
 * CUSTOMER_ID, both flagged true in the fourth constructor argument, and otherwise consist mostly
 * of Number columns. Fields builds the static SortedList once under a double-checked lock and then
 * hands the same list to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class CUSTOMER_ENTITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "CUSTOMER_ENTITY"; } }
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Because keys are sorted, CUSTOMER_ID comes before ENTITY_ID when the
							// list is enumerated, the reverse of the order in which they are added
							// here.
							ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),DbTypeEnum.NVarChar,true,15));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),DbTypeEnum.NVarChar,true,15));
							// Single-character NChar columns such as CREDIT_STATUS are still
							// declared as System.String, so code reading them compares strings,
							// not chars.
							ret.Add("CREDIT_STATUS",new FieldObjectDefinition("CREDIT_STATUS",typeof(System.String),DbTypeEnum.NChar,false,1));
							ret.Add("CREDIT_LIMIT_CTL",new FieldObjectDefinition("CREDIT_LIMIT_CTL",typeof(System.String),DbTypeEnum.NChar,false,1));
							ret.Add("CREDIT_LIMIT",new FieldObjectDefinition("CREDIT_LIMIT",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("RECV_AGE_LIMIT",new FieldObjectDefinition("RECV_AGE_LIMIT",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							// Even count columns like OPEN_ORDER_COUNT use Decimal, matching every
							// Number column in these schema classes.
							ret.Add("TOTAL_OPEN_ORDERS",new FieldObjectDefinition("TOTAL_OPEN_ORDERS",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("TOTAL_OPEN_RECV",new FieldObjectDefinition("TOTAL_OPEN_RECV",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("OPEN_ORDER_COUNT",new FieldObjectDefinition("OPEN_ORDER_COUNT",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("OPEN_RECV_COUNT",new FieldObjectDefinition("OPEN_RECV_COUNT",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("CT_BEST_LOWER_PCT",new FieldObjectDefinition("CT_BEST_LOWER_PCT",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("CT_GOOD_LOWER_PCT",new FieldObjectDefinition("CT_GOOD_LOWER_PCT",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("PT_DAYS",new FieldObjectDefinition("PT_DAYS",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("PT_BEST_LOWER_PCT",new FieldObjectDefinition("PT_BEST_LOWER_PCT",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("PT_GOOD_LOWER_PCT",new FieldObjectDefinition("PT_GOOD_LOWER_PCT",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("OLDEST_INV_TYPE",new FieldObjectDefinition("OLDEST_INV_TYPE",typeof(System.String),DbTypeEnum.NChar,false,1));
							ret.Add("TOTAL_OPEN_SHIPPED",new FieldObjectDefinition("TOTAL_OPEN_SHIPPED",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							// The only DateTime column in this table, sized 7 like the DateTime
							// columns of the other schema classes.
							ret.Add("OPEN_OLDEST_RECV",new FieldObjectDefinition("OPEN_OLDEST_RECV",typeof(System.DateTime),DbTypeEnum.DateTime,false,7));
							ret.Add("SHIP_CREDIT_LIMIT_CTL",new FieldObjectDefinition("SHIP_CREDIT_LIMIT_CTL",typeof(System.String),DbTypeEnum.NChar,false,1));
							// Marks the list complete after the 19th Add, letting later reads skip
							// the lock.
							retInit=true;
						}
					}
					
				}
				return ret;
			} 
		}
	}
}
