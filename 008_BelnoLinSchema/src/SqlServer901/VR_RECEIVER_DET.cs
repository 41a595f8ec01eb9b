/*
 * Describes the 33 columns of VR_RECEIVER_DET for SQL Server 9.0.1, covering receipt and purchase
 * order line numbers, quantities, amounts, prices, and vendor, part and service fields. A shared
 * static SortedList is filled once, on the first read of Fields from any instance, using
 * double-checked locking on the list itself. Every instance then returns that same list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer901
{
	public class VR_RECEIVER_DET : iTableObjectSchema
	{
		/// <summary>
		/// One list for the whole class, keyed by column name. Each key equals the name given to
		/// its FieldObjectDefinition, so a lookup by VENDOR_ID finds the matching definition.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the list holds all 33 columns, and shared by every instance just like ret.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			 // Builds a new ObjectVersion of 9, 0, 1 and SqlServer on each read rather than
			 // caching one.
			 get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "VR_RECEIVER_DET"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get  {
				if (retInit == false)
				{
					// The list doubles as the lock object, so only one thread at a time can run
					// the Adds below.
					lock (ret)
					{
						// A thread that blocked on the lock finds the flag already true here and
						// skips the Adds.
						if (retInit == false)
						{
							// SortedList.Add throws ArgumentException on a key already present, so
							// every column name in this block must be unique.
							ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							// This line-number column pairs code 16, marked INT, with
							// typeof(decimal). So do RECEIVER_DEL_LINE_NO, PURC_ORDER_LINE_NO,
							// PURC_DEL_LINE_NO and RPT_DAYS_DIFF.
							ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16 /*INT*/, false, 5));
							ret.Add("RECEIVER_DEL_LINE_NO",new FieldObjectDefinition("RECEIVER_DEL_LINE_NO", typeof(decimal), 16 /*INT*/, false, 5));
							ret.Add("RECEIVED_DATE",new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 5 /*DECIMAL*/, false, 14));
							ret.Add("AMOUNT_RECEIVED",new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16 /*INT*/, false, 5));
							ret.Add("PURC_DEL_LINE_NO",new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 16 /*INT*/, false, 5));
							ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("PURCHASE_UM",new FieldObjectDefinition("PURCHASE_UM", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5 /*DECIMAL*/, false, 14));
							ret.Add("AMOUNT_ORDERED",new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 5 /*DECIMAL*/, false, 14));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5 /*DECIMAL*/, false, 6));
							ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("MINIMUM_CHARGE",new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("ORDER_STATUS",new FieldObjectDefinition("ORDER_STATUS", typeof(string), 12 /*SYSNAME*/, false, 32));
							ret.Add("USER_ORDER_STATUS",new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("VENDOR_NAME",new FieldObjectDefinition("VENDOR_NAME", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("BUYER",new FieldObjectDefinition("BUYER", typeof(string), 12 /*SYSNAME*/, false, 20));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 12 /*SYSNAME*/, false, 30));
							ret.Add("PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 12 /*SYSNAME*/, false, 120));
							ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID", typeof(string), 12 /*SYSNAME*/, false, 30));
							ret.Add("SERVICE_DESCRIPTION",new FieldObjectDefinition("SERVICE_DESCRIPTION", typeof(string), 12 /*SYSNAME*/, false, 40));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("RPT_DAYS_DIFF",new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), 16 /*INT*/, false, 5));
						retInit = true;
						}
					}
				}
				// Hands out the static list itself, not a copy. Entries come back in key order, so
				// AMOUNT_ORDERED is first and VENDOR_NAME last.
				return ret;
			}
		}
	}
}
