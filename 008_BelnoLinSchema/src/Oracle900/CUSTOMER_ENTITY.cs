/*
 * Supplies the 18 column definitions of the CUSTOMER_ENTITY table for Oracle 9.0.0. Fields fills a
 * static SortedList once under a lock, marks it done with retInit and returns the same list from
 * then on. TableName and ObjectVersion return constant values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUSTOMER_ENTITY : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add, so a reader that sees true on the unlocked check goes
		/// straight to returning the list. While the flag is false, every call enters the lock.
		/// </summary>
		static private bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"CUSTOMER_ENTITY"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ENTITY_ID and CUSTOMER_ID are the only entries that pass true. Every
							// decimal column below passes 13 and 22, whether it holds a count, an
							// amount or a percentage.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string),14,true,15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true,15));
							// The one-character string columns CREDIT_STATUS, CREDIT_LIMIT_CTL and
							// OLDEST_INV_TYPE pass 11 and 1, instead of the 14 used by the longer
							// string columns.
							ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS",typeof(string),11,false,1));
							ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL",typeof(string),11,false,1));
							ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT",typeof(decimal),13,false,22));
							ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT",typeof(decimal),13,false,22));
							ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS",typeof(decimal),13,false,22));
							ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV",typeof(decimal),13,false,22));
							ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT",typeof(decimal),13,false,22));
							ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT",typeof(decimal),13,false,22));
							ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition("CT_BEST_LOWER_PCT",typeof(decimal),13,false,22));
							ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition("CT_GOOD_LOWER_PCT",typeof(decimal),13,false,22));
							ret.Add("PT_DAYS", new FieldObjectDefinition("PT_DAYS",typeof(decimal),13,false,22));
							ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition("PT_BEST_LOWER_PCT",typeof(decimal),13,false,22));
							ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition("PT_GOOD_LOWER_PCT",typeof(decimal),13,false,22));
							ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition("OLDEST_INV_TYPE",typeof(string),11,false,1));
							ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED",typeof(decimal),13,false,22));
							ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV",typeof(DateTime),6,false,7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
