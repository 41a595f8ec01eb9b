/*
 * Defines VR_PURCORD_DET for Oracle 9.0.2 as twenty-nine column definitions, none of them with the
 * flag set. The Fields getter fills a static SortedList on first use under a lock and sets retInit
 * once the list is complete. From then on it returns the same list to every caller without
 * locking. ObjectVersion and TableName return constant values built inside their getters.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
	
	public class VR_PURCORD_DET : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// The version is a constant built in code and is not read from a database.
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); 
			}
		}

		public string TableName
		{ 
			// This is the fastest way to return values, but is not synchronized, or verified,
			// and could be out of date with regards to the schema version... consider this
			// nothing more than a convenience field during development.
			get	{ return "VR_PURCORD_DET"; }
		}
		
		 /// <summary>
		 /// There is one list per class; every instance shares it, and the getter locks on it
		 /// during set-up.
		 /// </summary>
		 private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		 /// <summary>
		 /// Without this flag every read would take the lock. It is only written inside the lock,
		 /// after the last Add.
		 /// </summary>
		 private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// When the flag is already true, the read goes straight to the return and no
				// locking happens.
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that waited at the lock finds retInit already true here and
						// skips the Adds, which would otherwise fail on PURC_ORDER_ID, the first
						// duplicate key.
						if (!retInit)
						{

							// PURC_ORDER_ID, LINE_NO and DEL_LINE_NO, like every column in this
							// table, pass false as the fourth argument.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 32));
							ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 14, false, 50));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
							ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 14, false, 50));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 14, false, 20));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
							ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 13, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
							// PART_ID and SERVICE_ID have size 30, the widest of the columns
							// ending in _ID, while PART_DESCRIPTION has size 120.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 120));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 30));
							ret.Add("SERV_DESCRIPTION", new FieldObjectDefinition("SERV_DESCRIPTION", typeof(string), 14, false, 40));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							// USER_ORDER_QTY and USER_RECVD_QTY are decimals with code 13 and size
							// 22, as is each decimal column in this list.
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("USER_RECVD_QTY", new FieldObjectDefinition("USER_RECVD_QTY", typeof(decimal), 13, false, 22));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

							// Setting the flag before the Adds would let another thread return a
							// half-built list.
							retInit = true;
						}
					}
				}
				// Entries come back in key order, not insertion order, so enumeration starts at
				// AMOUNT_ORDERED and ends at WAREHOUSE_ID.
				return ret;
			}
		}

	}
}
