/*
 * Describes a 57-column Oracle table to the schema layer: a version stamp, the table name, and a
 * SortedList of FieldObjectDefinition entries keyed by column name. The list is a static shared by
 * every VENDOR_QUOTE instance. The Fields getter fills it once, under a lock with a check before
 * and after taking it, and returns the same object on every read. Most of the columns come in
 * numbered groups of ten, for quantity breaks, unit prices, currency prices and lead times, and
 * each group is followed by a single default column.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	#region VENDOR_QUOTE
	/// <summary>
	/// The object representing the Super Class that references the structure for VENDOR_QUOTE
	/// </summary>
	public class VENDOR_QUOTE : iTableObjectSchema
	{
		#region Class Properties
		/// <summary> Object Version </summary>
		/// <value>The versioning.</value>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// The value is built on each read rather than stored, so nothing here depends on
				// the static column list having been filled.
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}


		/// <summary> Object TableName </summary>
		/// <value>The TableName.</value>
		public string TableName
		{
			get
			{
				// This literal is the only place the table name is held; the keys in Fields are
				// column names only.
				return "VENDOR_QUOTE";
			}
		}

		/// <summary> Object Fields </summary>
		/// <value>The Fields SortedList.</value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, reads return from this check without locking.
				if (!retInit)
				{
					// The shared list doubles as the monitor, so this lock serializes filling
					// across all VENDOR_QUOTE instances. The other table classes have their own
					// lists and do not contend on it.
					lock (ret)
					{
						// Re-checked under the lock because another thread may have finished
						// filling while this one waited. Repeating the Add calls would throw
						// ArgumentException on the first key, VENDOR_ID.
						if (!retInit)
						{
							// The fourth argument is true for just three entries in this list:
							// VENDOR_ID, VENDOR_PART_ID and SITE_ID. Each key string matches the
							// name passed to its FieldObjectDefinition, and keys must be unique or
							// Add throws.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), 14, true, 30));
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(String), 14, false, 30));
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(String), 14, false, 30));
							// Decimal entries all carry 13 as the third argument and 22 as the
							// last. Because SortedList orders keys as strings, QTY_BREAK_10
							// enumerates right after QTY_BREAK_1 and before QTY_BREAK_2, so
							// position in the list does not follow the numeric suffix.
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
							// The ten UNIT_PRICE slots repeat the shape of the QTY_BREAK slots,
							// suffix for suffix, which lets code build matching names by number,
							// for example QTY_BREAK_3 with UNIT_PRICE_3.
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
							// A single unnumbered column follows each numbered group;
							// DEFAULT_UNIT_PRICE closes the UNIT_PRICE group.
							ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), 13, false, 22));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 14, false, 15));
							// DateTime entries here, QUOTE_DATE, EFFECTIVE_DATE and
							// EXPIRATION_DATE, all use 6 and 7, unlike the String entries, whose
							// last argument varies between 15, 30 and 2000.
							ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 14, false, 2000));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15));
							// This third group of ten reuses the UNIT_PRICE_ prefix with CURR_
							// inserted. Lookups by key must use the exact name, because
							// UNIT_PRICE_1 and UNIT_PRICE_CURR_1 are separate entries.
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
							// DEF_UNIT_PRICE_CURR is the default column for the CURR group,
							// shortened from the DEFAULT_ prefix used at the other defaults.
							ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(Decimal), 13, false, 22));
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(String), 14, false, 30));
							ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(String), 14, false, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
							// SITE_ID is the third entry flagged true, placed after the contract
							// and date columns rather than beside the other two.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));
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
							// The LEADTIME group ends with DEFAULT_LEADTIME, bringing the total to
							// 57 Add calls.
							ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(Decimal), 13, false, 22));

							// Set only after the last Add, so a reader skipping the lock never
							// sees the flag before all 57 entries are in place.
							retInit = true;
						}
					}
				}

				// Every caller gets the same static list object rather than a copy.
				return ret;
			}
		}

		/// <summary>
		/// Shared across all instances for the life of the process; nothing in this class clears
		/// it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false, becomes true once, and is never reset here.
		/// </summary>
		private static bool retInit = false;
		#endregion

	}
	#endregion
}
