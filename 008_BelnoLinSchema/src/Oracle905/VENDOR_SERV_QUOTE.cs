/*
 * Describes the 57 columns of the VENDOR_SERV_QUOTE table, tagged with ObjectVersion 9, 0, 5 for
 * the Oracle engine type. Most columns come in numbered groups: QTY_BREAK, UNIT_PRICE,
 * UNIT_PRICE_CURR and LEADTIME each run from 1 to 10, and each group has a separate default
 * column. The lookup is built once into a static SortedList that all instances share. The getter
 * uses a flag checked outside and inside a lock on that list, so the Add calls run at most once
 * per successful fill.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle905
{
	[Serializable()]
	public class VENDOR_SERV_QUOTE : iTableObjectSchema
	{
		/// <summary>
		/// Keys sort as strings, so the numbered groups do not enumerate in numeric order. For
		/// example, QTY_BREAK_1 comes before QTY_BREAK_10, and QTY_BREAK_10 comes before
		/// QTY_BREAK_2.
		/// </summary>
		readonly static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has finished, so reads before that point take the
		/// locked path.
		/// </summary>
		static bool retInit = false;

		/// <summary>
		/// Each call creates a new ObjectVersion, so callers do not share one instance.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_SERV_QUOTE"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
		get {
			// Once the flag is set, readers return straight away without taking the lock.
			if (!retInit) {
				lock (ret) {
					// A thread that was blocked on the lock while another filled the list finds
					// the flag set here and adds nothing.
					if (!retInit) {
						// Only VENDOR_ID and VENDOR_SERVICE_ID pass true as the fourth argument in
						// this table. Their sizes, 15 and 30, equal those given to the same
						// columns in VENDOR_SERVICE.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15) );
						ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 14, true, 30) );
						// Every decimal column here passes 13 and 22. Any new column needs a key
						// not already used, or Add throws ArgumentException.
						ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22) );
						ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22) );
						ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22) );
						ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22) );
						ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22) );
						ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22) );
						ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22) );
						ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22) );
						ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22) );
						ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22) );
						// DEFAULT_UNIT_PRICE and MINIMUM_CHARGE stand apart from the numbered
						// UNIT_PRICE_1 to UNIT_PRICE_10 group. The default column does not follow
						// the group's numbered naming.
						ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22) );
						ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22) );
						ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 13, false, 22) );
						ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15) );
						// Every DateTime column in this table passes 6 and 7, as QUOTE_DATE,
						// EFFECTIVE_DATE and EXPIRATION_DATE do.
						ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000) );
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15) );
						ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 13, false, 22) );
						// This default belongs to the UNIT_PRICE_CURR group but uses the shortened
						// name DEF_UNIT_PRICE_CURR. Any lookup must use this exact key.
						ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 13, false, 22) );
						ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30) );
						ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 13, false, 22) );
						ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 14, false, 15) );
						ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7) );
						// SITE_ID passes false here, while VENDOR_SERVICE passes true for its
						// SITE_ID.
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15) );
						ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(decimal), 13, false, 22) );
						ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(decimal), 13, false, 22) );
						ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(decimal), 13, false, 22) );
						ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(decimal), 13, false, 22) );
						ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(decimal), 13, false, 22) );
						ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(decimal), 13, false, 22) );
						ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(decimal), 13, false, 22) );
						ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(decimal), 13, false, 22) );
						ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(decimal), 13, false, 22) );
						ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(decimal), 13, false, 22) );
						ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(decimal), 13, false, 22) );
						// The flag is set only after the last Add, so a reader that sees it true
						// also gets all 57 entries.
						retInit = true;
					}
 				}
			}
			// Returns the shared list itself; the same object comes back on every call.
			return ret;
		}}
	}
}
