/*
 * Describes the five columns of CUST_ORDER_CURR for Oracle 9,0,0. Fields fills a shared static
 * SortedList once under a lock, then returns that same list on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUST_ORDER_CURR:iTableObjectSchema
	{
		#region Implementation of iTableObjectSchema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_ORDER_CURR";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							// Only CUST_ORDER_ID and CURRENCY_ID pass true as the fourth argument,
							// so this table has two such entries where CUST_ORDER_LINE has
							// CUST_ORDER_ID paired with LINE_NO.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
							// The three Decimal entries all use 13 and 22, like every Decimal
							// entry in these files.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				return ret;
			}
		}

		#endregion
	}
}
