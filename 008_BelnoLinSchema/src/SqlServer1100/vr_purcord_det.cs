/*
 * Describes the 29 columns of VR_PURCORD_DET for SQL Server 11 as a SortedList keyed by column
 * name. The list and its init flag are static. Fields adds every column on the first call, inside
 * a lock with the flag checked twice, and then returns the same list to each caller. ObjectVersion
 * and TableName return fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_PURCORD_DET : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
	    {
	        get
	        {
	            return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
	        }
	    }

		public string TableName
		{
			get { return "VR_PURCORD_DET"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    // Callers after the first fill read the list without taking the lock.
			    if (!retInit)
			    {
                    // Locking to avoid race conditions between threads
                    // 1100 Double-Checked Locking For Thread Safe Singletons
			        lock (ret)
			        {
			            // Needed because a thread waiting on the lock would otherwise repeat all
			            // 29 Add calls and throw on PURC_ORDER_ID.
			            if (!retInit)
			            {
                			// Need to initialise
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 12, false, 15));
							// LINE_NO and DEL_LINE_NO pass 16 as the third argument, matching the
							// same columns in VR_CUSTORD_DET, while the money and quantity
							// decimals pass 5.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 12, false, 32));
							ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 12, false, 50));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
							ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 12, false, 50));
								// No entry in this table passes true as its boolean argument.
								ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 12, false, 20));
								// SELL_RATE uses length 15, as in VR_CUSTORD_DET and
								// VR_PAYABLE_QUAVIZA.
								ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
								ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 5, false, 23));
								ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 5, false, 23));
								ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5, false, 6));
								ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 5, false, 23));
								ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 5, false, 23));
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
								ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 12, false, 120));
								ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 12, false, 30));
								ret.Add("SERV_DESCRIPTION", new FieldObjectDefinition("SERV_DESCRIPTION", typeof(string), 12, false, 40));
								ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 12, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 12, false, 15));
								ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
							// USER_ORDER_QTY and USER_RECVD_QTY use 5 and 20, the same arguments
							// as ORDER_QTY in VR_CUSTORD_DET.
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 20));
								ret.Add("USER_RECVD_QTY", new FieldObjectDefinition("USER_RECVD_QTY", typeof(decimal), 5, false, 20));
								ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 12, false, 15));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							// Set after SITE_ID, the last Add, so the flag turns true only once
							// all 29 columns are present.
							retInit = true;
						}
					}
				}

				// Returns the shared list in key order, so AMOUNT_ORDERED comes first and
				// AMOUNT_RECEIVED second, although PURC_ORDER_ID was added first.
				return ret;
			}
		}
	}
}
