/*
 * Describes the columns of the VR_CUSTORD_DET table for an Oracle 9.0.2 engine through the
 * iTableObjectSchema members. Fields fills one static sorted list with 24 column definitions keyed
 * by column name the first time it is read. Every instance and every caller then gets that same
 * list object. ObjectVersion and TableName return fixed values and need no set-up, so the members
 * can be called in any order.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
	
	public class VR_CUSTORD_DET : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read, so two reads give two objects that
				// hold the same 9, 0, 2 and Oracle values.
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); 
			}
		}

		public string TableName
		{ 
			// This is the fastest way to return values, but is not synchronized, or verified,
			// and could be out of date with regards to the schema version... consider this
			// nothing more than a convenience field during development.
			get	{ return "VR_CUSTORD_DET"; }
		}
		
		 /// <summary>
		 /// This list is static, so all instances of the class share one copy, and it is also the
		 /// object the getter locks on.
		 /// </summary>
		 private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		 /// <summary>
		 /// This flag is set only after the last Add, so a reader that sees true finds all 24
		 /// entries. If an Add throws, the flag stays false and the next read retries on a partly
		 /// filled list, where the first Add then fails on its already present key.
		 /// </summary>
		 private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, reads return from here without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// The flag is checked again inside the lock because another thread may
						// have filled the list while this one waited; without this check the
						// waiting thread would Add duplicate keys and SortedList would throw
						// ArgumentException.
						if (!retInit)
						{

							// Each entry passes the column name (also used as the key), its CLR
							// type, a code that pairs with that type (14 for string, 13 for
							// decimal, 6 for DateTime in this table), a flag that is false for
							// every column here, and a size, which is 15 for this ID.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 32));
							ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 14, false, 50));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
							ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 14, false, 50));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 14, false, 15));
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 14, false, 15));
							// Every decimal column here carries code 13 and size 22.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 120));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 14, false, 15));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

							retInit = true;
						}
					}
				}
				// SortedList enumerates by key, not by the order of the Adds, so iteration starts
				// at AMOUNT_ORDERED and ends at USER_STATUS. The caller gets the shared list
				// itself, so any change made through it reaches every instance.
				return ret;
			}
		}

	}
}
