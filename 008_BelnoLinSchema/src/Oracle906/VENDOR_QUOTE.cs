/*
 * Describes a wide table of fifty-seven columns: identifiers, four numbered groups of ten
 * (quantity breaks, unit prices, currency unit prices, lead times), a default for the price,
 * currency price and lead time groups, plus dates and contract fields. As in its sibling classes,
 * Fields fills one static SortedList the first time it is read, guarded by a lock and a flag, and
 * returns that list on every read.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin.Schema;
using BelnoLin.Data;
using BelnoLin;
namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// Implements the same interface as the other table classes, so code holding an
	/// iTableObjectSchema reaches these columns without knowing the concrete type.
	/// </summary>
	public class VENDOR_QUOTE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "VENDOR_QUOTE";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is true, reads skip the lock and return the finished list.
				if(!retInit)
				{
					lock(ret)
					{
						// A thread that blocked while another built the list sees the flag set
						// here and adds nothing, avoiding the ArgumentException SortedList.Add
						// throws on a repeated key.
						if(!retInit)
						{
							// Each key is written as the same literal as the first constructor
							// argument, so renaming a column means changing both.
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(String),14, true, 15));
							ret.Add("VENDOR_PART_ID",new FieldObjectDefinition("VENDOR_PART_ID",typeof(String),14, true, 30));
							ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME",typeof(String),14, false, 30));
							ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID",typeof(String),14, false, 30));
							// The numbered names sort as strings, so QTY_BREAK_10 comes right
							// after QTY_BREAK_1 and before QTY_BREAK_2; code wanting 1 to 10 in
							// order has to look each one up by its built name.
							ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(Decimal),13, false, 22));
							ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(Decimal),13, false, 22));
							ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(Decimal),13, false, 22));
							ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(Decimal),13, false, 22));
							ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(Decimal),13, false, 22));
							ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(Decimal),13, false, 22));
							ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(Decimal),13, false, 22));
							ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(Decimal),13, false, 22));
							ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(Decimal),13, false, 22));
							ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(Decimal),13, false, 22));
							// Each of the four numbered groups has exactly ten members, 1 to 10,
							// all Decimal with the same arguments 13, false, 22.
							ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(Decimal),13, false, 22));
							// The default price and its currency form use different prefixes, so
							// inserting _CURR into DEFAULT_UNIT_PRICE gives a name that is not a
							// key; the currency default is DEF_UNIT_PRICE_CURR.
							ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(Decimal),13, false, 22));
							ret.Add("PURCHASE_UM",new FieldObjectDefinition("PURCHASE_UM",typeof(String),14, false, 15));
							ret.Add("QUOTE_DATE",new FieldObjectDefinition("QUOTE_DATE",typeof(DateTime),6, false, 7));
							ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(String),14, false, 2000));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),14, false, 15));
							// Currency price names put CURR before the number, as in
							// UNIT_PRICE_CURR_3.
							ret.Add("UNIT_PRICE_CURR_1",new FieldObjectDefinition("UNIT_PRICE_CURR_1",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_CURR_2",new FieldObjectDefinition("UNIT_PRICE_CURR_2",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_CURR_3",new FieldObjectDefinition("UNIT_PRICE_CURR_3",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_CURR_4",new FieldObjectDefinition("UNIT_PRICE_CURR_4",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_CURR_5",new FieldObjectDefinition("UNIT_PRICE_CURR_5",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_CURR_6",new FieldObjectDefinition("UNIT_PRICE_CURR_6",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_CURR_7",new FieldObjectDefinition("UNIT_PRICE_CURR_7",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_CURR_8",new FieldObjectDefinition("UNIT_PRICE_CURR_8",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_CURR_9",new FieldObjectDefinition("UNIT_PRICE_CURR_9",typeof(Decimal),13, false, 22));
							ret.Add("UNIT_PRICE_CURR_10",new FieldObjectDefinition("UNIT_PRICE_CURR_10",typeof(Decimal),13, false, 22));
							ret.Add("DEF_UNIT_PRICE_CURR",new FieldObjectDefinition("DEF_UNIT_PRICE_CURR",typeof(Decimal),13, false, 22));
							ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID",typeof(String),14, false, 30));
							ret.Add("CONTRACT_LINE_NO",new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(Decimal),13, false, 22));
							ret.Add("VENDOR_CLIN",new FieldObjectDefinition("VENDOR_CLIN",typeof(String),14, false, 15));
							ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),6, false, 7));
							ret.Add("EXPIRATION_DATE",new FieldObjectDefinition("EXPIRATION_DATE",typeof(DateTime),6, false, 7));
							// SITE_ID is one of three entries here given true, with VENDOR_ID and
							// VENDOR_PART_ID.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),14, true, 15));
							ret.Add("LEADTIME_1",new FieldObjectDefinition("LEADTIME_1",typeof(Decimal),13, false, 22));
							ret.Add("LEADTIME_2",new FieldObjectDefinition("LEADTIME_2",typeof(Decimal),13, false, 22));
							ret.Add("LEADTIME_3",new FieldObjectDefinition("LEADTIME_3",typeof(Decimal),13, false, 22));
							ret.Add("LEADTIME_4",new FieldObjectDefinition("LEADTIME_4",typeof(Decimal),13, false, 22));
							ret.Add("LEADTIME_5",new FieldObjectDefinition("LEADTIME_5",typeof(Decimal),13, false, 22));
							ret.Add("LEADTIME_6",new FieldObjectDefinition("LEADTIME_6",typeof(Decimal),13, false, 22));
							ret.Add("LEADTIME_7",new FieldObjectDefinition("LEADTIME_7",typeof(Decimal),13, false, 22));
							ret.Add("LEADTIME_8",new FieldObjectDefinition("LEADTIME_8",typeof(Decimal),13, false, 22));
							ret.Add("LEADTIME_9",new FieldObjectDefinition("LEADTIME_9",typeof(Decimal),13, false, 22));
							ret.Add("LEADTIME_10",new FieldObjectDefinition("LEADTIME_10",typeof(Decimal),13, false, 22));
							ret.Add("DEFAULT_LEADTIME",new FieldObjectDefinition("DEFAULT_LEADTIME",typeof(Decimal),13, false, 22));
							// Reached only when all fifty-seven Adds succeed.
							retInit = true;
						}
					}
				}
					// Returns the static list itself; edits by one caller are visible to all
					// instances and later reads.
					return ret;
			}
		}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the full column set has been added.
		/// </summary>
		private static bool retInit = false;

	}
}
