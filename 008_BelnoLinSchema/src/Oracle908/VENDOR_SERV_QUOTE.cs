/*
 * Describes a 57-column Oracle table to the schema layer using the same lazy pattern as the other
 * table classes. A static SortedList is filled on the first Fields read, under a lock with checks
 * on both sides of it, and returned unchanged on every later read. The columns are mostly numbered
 * runs of ten, for quantity breaks, unit prices, currency unit prices and lead times, each closed
 * by a default column. Charges, contract fields and dates sit between the runs.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	#region VENDOR_SERV_QUOTE
	/// <summary>
	/// The object representing the Super Class that references the structure for VENDOR_SERV_QUOTE
	/// </summary>
	public class VENDOR_SERV_QUOTE : iTableObjectSchema
	{
		#region Class Properties
		/// <summary> Object Version </summary>
		/// <value>The versioning.</value>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// This value is not cached and is rebuilt on every call, unlike the column list.
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}


		/// <summary> Object TableName </summary>
		/// <value>The TableName.</value>
		public string TableName
		{
			get
			{
				// The table name is a fixed literal and has no link to the keys stored in Fields.
				return "VENDOR_SERV_QUOTE";
			}
		}

		/// <summary> Object Fields </summary>
		/// <value>The Fields SortedList.</value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The lock-free fast path, taken on every read after the list has been filled.
				if (!retInit)
				{
					// Only one thread at a time can run the fill. All instances share this list,
					// so the lock covers every VENDOR_SERV_QUOTE reader.
					lock (ret)
					{
						// A waiting thread that gets the lock after the fill must not repeat it:
						// the first Add, VENDOR_ID, would throw ArgumentException on the existing
						// key.
						if (!retInit)
						{
							// Only VENDOR_ID and VENDOR_SERVICE_ID pass true as the fourth
							// argument in this list. Each key repeats the name given to its
							// FieldObjectDefinition.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
							ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(String), 14, true, 30));
							// The numbered keys sort as strings, so enumeration yields
							// QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 and so on, not numeric order.
							// Code that needs slot order should build the keys by number.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 13, false, 22));
							// UNIT_PRICE_n lines up with QTY_BREAK_n by suffix, ten slots each.
							ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(Decimal), 13, false, 22));
							ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), 13, false, 22));
							// MINIMUM_CHARGE and BASE_CHARGE are Decimal entries found in this
							// list and not in VENDOR_QUOTE's; VENDOR_QUOTE instead carries
							// MFG_NAME and MFG_PART_ID.
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(Decimal), 13, false, 22));
							ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(Decimal), 13, false, 22));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 14, false, 15));
							// Each DateTime column, QUOTE_DATE and the two dates further down,
							// carries 6 and 7. Each Decimal column carries 13 and 22.
							ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 14, false, 2000));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15));
							// The CURR run is a separate set of ten keys. UNIT_PRICE_CURR_1 does
							// not collide with UNIT_PRICE_1 because keys are whole strings.
							ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(Decimal), 13, false, 22));
							// DEF_UNIT_PRICE_CURR closes the CURR run and uses a shorter prefix
							// than DEFAULT_UNIT_PRICE.
							ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(Decimal), 13, false, 22));
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(String), 14, false, 30));
							ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(String), 14, false, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
							// Unlike SITE_ID in VENDOR_QUOTE and VENDOR_SERVICE, this SITE_ID
							// passes false as the fourth argument.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
							ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(Decimal), 13, false, 22));
							ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(Decimal), 13, false, 22));
							ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(Decimal), 13, false, 22));
							ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(Decimal), 13, false, 22));
							ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(Decimal), 13, false, 22));
							ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(Decimal), 13, false, 22));
							ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(Decimal), 13, false, 22));
							ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(Decimal), 13, false, 22));
							ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(Decimal), 13, false, 22));
							ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(Decimal), 13, false, 22));
							// DEFAULT_LEADTIME is the 57th and final entry.
							ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(Decimal), 13, false, 22));

							// Raised after the final Add, so no reader takes the fast path while
							// entries are still being added.
							retInit = true;
						}
					}
				}

				// The same static list is returned to every caller, not a copy.
				return ret;
			}
		}

		/// <summary>
		/// This class's own static list is separate from the other table classes' lists, even
		/// though the field names match.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Written once, from false to true, inside the lock; never cleared afterward.
		/// </summary>
		private static bool retInit = false;
		#endregion

	}
	#endregion
}
