/*
 * Describes the Oracle 9.0.3 layout of the RFQ_VENDOR_QUOTE table as plain data: a fixed version,
 * the table name, and a map of columns keyed by column name. The map is a static SortedList that
 * every instance shares. The first read of Fields fills it under a lock, and every later read
 * returns that same list without locking. Each column's name, CLR type, OracleType code, flag and
 * size are written out in the getter; nothing is read from a database.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Data.Sql;

// Namespace imports
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Object Name:  RFQ_VENDOR_QUOTE<br>
	/// </summary>
	public class RFQ_VENDOR_QUOTE : iTableObjectSchema
	{
		/// <summary>
		/// The version of the object.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion on every read. Every class alongside this one reports the
			// same 9, 0, 3 and Oracle values.
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// The name of the table.
		/// </summary>
		public string TableName
		{
			get
			{
				return "RFQ_VENDOR_QUOTE";
			}
		}
		/// <summary>
		/// Static, so one list serves every RFQ_VENDOR_QUOTE instance and is filled once. It is
		/// also the object locked during that fill. SortedList keeps its entries ordered by key,
		/// not in the order of the Add calls below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Stays false until every column below has been added. It is the only thing Fields checks
		/// before deciding to skip the fill.
		/// </summary>
		private static bool retInit = false; 
		/// <summary>
		/// The Fields in the object.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is filled, reads skip the lock and return the shared
				// list straight away.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because two threads can both pass the
						// outer test. Without this second test the waiting thread would repeat the
						// Adds, and SortedList.Add throws ArgumentException on a key it already
						// holds.
						if (!retInit)
						{
							// Each key repeats the name given to FieldObjectDefinition. The
							// default string comparer is case sensitive, so looking up "rfq_id"
							// finds nothing. In this table the fourth argument is true only for
							// RFQ_ID, VENDOR_ID and RFQ_LINE_NO.
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							// QTY_BREAK, UNIT_PRICE, UNIT_PRICE_CURR and LEADTIME each run as ten
							// numbered decimal columns, _1 to _10. Keys sort as strings, so
							// enumerating Fields yields QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 …
							// QTY_BREAK_9. Code that needs the numeric series must look each
							// column up by key rather than rely on position.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), (int)OracleType.Number, false, 22));
							// DEFAULT_UNIT_PRICE sits outside the numbered series. Like every
							// decimal column here, it pairs with OracleType.Number and a last
							// argument of 22.
							ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), (int)OracleType.Number, false, 22));
							// The NVarChar columns vary in their last argument: 15 for PURCHASE_UM
							// and CURRENCY_ID, 80 for COMMENTS, and 30 for VENDOR_PART_ID.
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), (int)OracleType.NVarChar, false, 80));
							// STATUS is the only NChar column in this table and passes a last
							// argument of 1.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), (int)OracleType.Number, false, 22));
							// DEF_UNIT_PRICE_CURR does not follow the UNIT_PRICE_CURR_n key
							// pattern, so search for the exact string.
							ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							// Date columns pair typeof(DateTime) with OracleType.DateTime and a
							// last argument of 7. This table has three: STATUS_EFF_DATE,
							// EFFECTIVE_DATE and EXPIRATION_DATE.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(decimal), (int)OracleType.Number, false, 22));
							// Set only after all 58 Adds have run, so the fast path above is taken
							// only once the list is complete.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy. A change a caller makes
				// through it is seen by every later reader of Fields on any instance.
				return ret;
			}
		}

	}

}
