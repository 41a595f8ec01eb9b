/*
 * Maps the thirty-three columns of VR_RECEIVER_DET for SQL Server 7.1.2. Each row combines
 * receiver columns with the purchase order line they refer to, repeating many VR_PURCORD_DET
 * columns. Fields fills a static SortedList once under a lock on that list and then returns the
 * one shared instance.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	public class VR_RECEIVER_DET: iTableObjectSchema
	{
		/// <summary>
		/// Because SortedList orders its keys, callers enumerating Fields see AMOUNT_ORDERED first
		/// and VENDOR_NAME last rather than the Add order.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		/// <summary>
		/// A new ObjectVersion is created on every read, so callers do not share that object.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName 
		{
			get { return "VR_RECEIVER_DET"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				// After the first fill, this check is the only cost of reading Fields.
				if (!retInit)
				{
					lock (ret)
					{
						// The repeated test stops a thread that was blocked on the lock from
						// adding RECEIVER_ID a second time, which would make SortedList throw.
						if (!retInit)
						{
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22,false,15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16,false,5));
							// Both delivery line numbers, like the other line numbers, use code 16
							// and size 5.
							ret.Add("RECEIVER_DEL_LINE_NO", new FieldObjectDefinition("RECEIVER_DEL_LINE_NO", typeof(decimal), 16,false,5));
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 4,false,8));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 5,false,14));
							ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 5,false,15));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22,false,15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16,false,5));
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 16,false,5));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 4,false,8));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 4,false,8));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 22,false,15));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5,false,14));
							// AMOUNT_ORDERED has size 14 here but 15 in VR_PURCORD_DET and
							// VR_CUSTORD_DET, while AMOUNT_RECEIVED stays at 15.
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 5,false,14));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5,false,15));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5,false,6));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 5,false,15));
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 5,false,15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5,false,15));
							// ORDER_STATUS and USER_ORDER_STATUS take the 32 and 50 sizes used for
							// STATUS and USER_STATUS in VR_PURCORD_DET.
							ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(string), 22,false,32));
							ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), 22,false,50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22,false,15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22,false,15));
							ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 22,false,50));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 22,false,15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22,false,15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22,false,15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22,false,30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 22,false,40));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22,false,30));
							ret.Add("SERVICE_DESCRIPTION", new FieldObjectDefinition("SERVICE_DESCRIPTION", typeof(string), 22,false,40));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22,false,15));
							// RPT_DAYS_DIFF is the only decimal here outside the line numbers that
							// uses code 16 with size 5.
							ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), 16,false,5));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
