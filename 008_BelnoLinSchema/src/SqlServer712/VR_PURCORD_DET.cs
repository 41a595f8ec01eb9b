/*
 * Supplies the twenty-nine column definitions of VR_PURCORD_DET for SQL Server 7.1.2.
 * ObjectVersion builds a new version object on each read, and TableName returns a fixed string.
 * Fields populates a static SortedList once behind a lock and then returns that shared list to
 * every instance.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	public class VR_PURCORD_DET: iTableObjectSchema
	{
		/// <summary>
		/// There is only one list per class, so any Add or Remove a caller performs on it shows
		/// through Fields on every instance.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName 
		{
			get { return "VR_PURCORD_DET"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				// Skips the lock once the list has been filled; only the first reads contend for
				// it.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock. Without this check, a thread that queued
						// behind the first would rerun the Adds, and SortedList would throw
						// ArgumentException on PURC_ORDER_ID.
						if (!retInit)
						{
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22,false,15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16,false,5));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 16,false,5));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 4,false,8));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 4,false,8));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22,false,32));
							ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 22,false,50));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22,false,15));
							ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 22,false,50));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 22,false,15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5,false,15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22,false,15));
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 5,false,15));
							ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 5,false,15));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5,false,6));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 5,false,15));
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 5,false,15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22,false,30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 22,false,40));
							// SERVICE_ID is sized 30 like PART_ID, and SERV_DESCRIPTION is sized
							// 40 like PART_DESCRIPTION. VR_RECEIVER_DET spells the latter
							// SERVICE_DESCRIPTION.
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22,false,30));
							ret.Add("SERV_DESCRIPTION", new FieldObjectDefinition("SERV_DESCRIPTION", typeof(string), 22,false,40));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22,false,15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22,false,15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22,false,15));
							// The user quantities use size 14, one less than the size-15 amounts.
							// UNIT_PRICE here is 15, while VR_CUSTORD_DET gives it 14.
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5,false,14));
							ret.Add("USER_RECVD_QTY", new FieldObjectDefinition("USER_RECVD_QTY", typeof(decimal), 5,false,14));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 22,false,15));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5,false,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22,false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
