/*
 * Describes the columns of the CUST_ORDER_CURR table for Oracle engine version 11.0.0, keyed by
 * column name. Fields builds the shared static list once, with a flag checked outside and inside a
 * lock, and hands every caller that same list. Each column is added and then overwritten twice, so
 * the last write for each name is the one kept.
 */
using System;

namespace BelnoLin.Schema.Oracle1100
{
	public class CUST_ORDER_CURR : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;


		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public String TableName
		{
			get
			{
				return "CUST_ORDER_CURR";
			}
		}

		/// <summary>
		/// Repeated calls return the same instance, so the entries are built only once for each
		/// process.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// The check is repeated under the lock so that a waiting thread does not
						// call Add again, which would throw on the existing keys.
						if (retInit == false)
						{
							// CUST_ORDER_ID goes 126, 119, 126 in its size argument and is stored
							// as 126.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15));
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 119, true, 15);
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15);
							// CURRENCY_ID is the only column here besides CUST_ORDER_ID that
							// passes true as the fourth argument.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 126, true, 15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(String), 119, true, 15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(String), 126, true, 15);
							// The Decimal columns AMOUNT, SELL_RATE and BUY_RATE each get three
							// identical writes of 107 and size 22.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22));
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22);
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22);
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 107, false, 22));
							ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 107, false, 22);
							ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 107, false, 22);
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 107, false, 22));
							ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 107, false, 22);
							ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 107, false, 22);
							// Set last, so an earlier failure leaves the list to be filled on the
							// next call.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
