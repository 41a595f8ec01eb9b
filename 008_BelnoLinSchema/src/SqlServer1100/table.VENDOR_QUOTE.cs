/*
 * Defines the VENDOR_QUOTE columns for the SQL Server 11 schema set. These are two string columns
 * passing true, text columns for currency and manufacturer, ten QTY_BREAK and UNIT_PRICE slots
 * with a default price, ten UNIT_PRICE_CURR slots, contract and date columns, and ten LEADTIME
 * slots with a default. Fields fills one static SortedList the first time any instance reads it,
 * under a lock with a repeated flag check, and returns that same list from then on.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
#region VENDOR_QUOTE
public class VENDOR_QUOTE : iTableObjectSchema
{
	//now define and initalize the version object and return it properly!
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "VENDOR_QUOTE"; } }
	/// <summary>
	/// Shared by every VENDOR_QUOTE instance. Each key is the same column name passed to
	/// FieldObjectDefinition, so a lookup by column name finds its definition.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// Stays false until the list holds all its entries. The getter reads it outside the lock as
	/// the fast path.
	/// </summary>
	private static bool retInit = false;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
				// Locking the list itself serializes the first fill, and threads that arrive while
				// it runs wait here.
				lock (ret)
				{
					// Rechecked under the lock because a thread that waited while another filled
					// the list would otherwise call Add on existing keys and get
					// ArgumentException.
					if (!retInit)
					{
						// Only VENDOR_ID and VENDOR_PART_ID pass true in the fourth argument;
						// every other column here passes false.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
						ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 12, true, 30));
						ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 12, false, 30));
						ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 12, false, 30));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
						// The numbered slots sort as strings, so enumeration yields QTY_BREAK_1,
						// QTY_BREAK_10, QTY_BREAK_2 and so on. To walk slots 1 to 10 in order,
						// look each name up by its number instead of iterating.
						ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 5, false, 20));
						// Price slots pass size 22 where quantity breaks pass 20, with the same
						// third argument 5 that the QTY_BREAK and UNIT_PRICE columns share.
						ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 5, false, 22));
						// DEFAULT_UNIT_PRICE comes after the ten slots in insertion order but
						// sorts ahead of all UNIT_PRICE_ keys.
						ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 5, false, 22));
						ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 5, false, 22));
						ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 12, false, 15));
						ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 4, false, 8));
						// The int.MaxValue size with 7 as the third argument is the same pair used
						// for LONG_DESCRIPTION in VENDOR_PART, VENDOR_SERVICE and
						// VENDOR_SERV_QUOTE.
						ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), 7, false, 2147483647));
						ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 12, false, 30));
						// In this file every decimal with a fifth argument of 5 passes 16 rather
						// than the 5 used by other decimals, so the third argument is not set by
						// CLR type alone.
						ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 16, false, 5));
						ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 12, false, 15));
						ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, false, 8));
						ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 4, false, 8));
						// SITE_ID passes false here, unlike in VENDOR_PART and VENDOR_SERVICE.
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
						// LEADTIME_1 to LEADTIME_10 and DEFAULT_LEADTIME share one definition
						// shape. As with the other slot groups, LEADTIME_10 sorts right after
						// LEADTIME_1.
						ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(decimal), 16, false, 5));
						ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(decimal), 16, false, 5));
						ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(decimal), 16, false, 5));
						ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(decimal), 16, false, 5));
						ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(decimal), 16, false, 5));
						ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(decimal), 16, false, 5));
						ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(decimal), 16, false, 5));
						ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(decimal), 16, false, 5));
						ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(decimal), 16, false, 5));
						ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(decimal), 16, false, 5));
						ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(decimal), 16, false, 5));
						// This is the last step inside the lock. An exception from any Add above
						// leaves this false, so the next read starts the fill again on the partly
						// filled list, where Add throws for keys already present.
						retInit = true;
					}
				}
			}
			// The same list object is returned to every caller, so a change any caller makes to it
			// is seen by all VENDOR_QUOTE instances.
			return ret;
		}
	}
}
#endregion
}
