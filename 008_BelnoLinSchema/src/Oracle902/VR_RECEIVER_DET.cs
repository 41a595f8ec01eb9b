/*
 * Maps the columns of an Oracle 9.0.2 reporting view that pairs each receiver line with its
 * purchase order line, vendor, part or service and site. Callers read a version tag, the object
 * name and a column map, and none of the properties takes arguments or needs an earlier call. The
 * column map is a static list shared by every instance. It is built once under a lock on first
 * access and returned unchanged afterwards.
 */
using System;
using System.Data.OracleClient;
using BelnoLin.Schema;
using BelnoLin.Metabase;

namespace BelnoLin.Schema.Oracle902
{

	public class VR_RECEIVER_DET : iTableObjectSchema
	{
		/// <summary>
		/// One list for the whole class, which also serves as the lock target. Because Fields
		/// returns this object itself, any change a caller makes to it is visible to all instances.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill. It is false until the last of the thirty-three Add calls has
		/// run.
		/// </summary>
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Every class in this schema set returns the same 9.0.2 Oracle tag, and a fresh
				// object is built on each read.
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			// Must match the view name exactly, because it is the only place this class names the
			// database object.
			get{ return "VR_RECEIVER_DET"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This fast path avoids taking the lock once the list has been built.
				if(!retInit)
				{
					lock(ret)
					{
						// The second test stops a thread that queued on the lock from repeating
						// the Adds. A repeat would throw ArgumentException on the first key
						// already present.
						if(!retInit)
						{
							// None of the thirty-three columns sets the fourth-argument flag, so
							// this view exposes no flagged column, in the same way as the other
							// reporting views here.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// Line numbers are mapped to decimal with Number, not to an integer
							// type. The 22 is the NUMBER byte size, not a digit count.
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("RECEIVER_DEL_LINE_NO", new FieldObjectDefinition("RECEIVER_DEL_LINE_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							// All date columns use DateTime with the 7-byte Oracle DATE size.
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
							// ORDER_STATUS allows 32 characters, while USER_ORDER_STATUS allows
							// 50. The widths differ per column, so copying one entry to make
							// another needs its length checked.
							ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(string), (int)OracleType.NVarChar, false, 32));
							ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							// PART_DESCRIPTION allows 120 characters, but SERVICE_DESCRIPTION
							// allows only 40.
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 120));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("SERVICE_DESCRIPTION", new FieldObjectDefinition("SERVICE_DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 40));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), (int)OracleType.Number, false, 22));
							// Setting the flag last means an exception in any Add above leaves it
							// false. In that case later reads try the fill again on a list that
							// may already hold the earlier columns.
							retInit = true;
						}
					}
				}
				// Every call, whether first or later, returns this same shared instance.
				return ret;
			}
		}

	}
}
