/*
 * Declares the columns of the RFQ_VENDOR_QUOTE table for the Oracle engine as a fixed name, a
 * version object and 58 column definitions keyed by column name. The definitions live in one
 * static SortedList. The first Fields call fills it inside a lock, and every later call returns
 * that same list, so all instances of the class share it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class RFQ_VENDOR_QUOTE : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every get, always from 10, 0, 0 and the Oracle engine
		/// type; nothing is cached here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// A fixed literal equal to the class name.
		/// </summary>
		public string TableName
		{
			get { return "RFQ_VENDOR_QUOTE"; }
		}

		/// <summary>
		/// creates a new SortedList of type <string, FieldObjectDefinition>
		/// </summary>
		/// <returns>a new SortedList of type <string, FieldObjectDefinition></returns>
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Static fields belong to the declaring class, so this flag and the list above are
		/// separate from the same-named pair in each other table class of the namespace. The flag
		/// turns true only after the last column is added, and that is what lets later Fields calls
		/// skip the lock.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Returns the shared list itself, not a copy, so an Add or Remove by one caller changes
		/// the columns every other caller and instance sees. Reads follow the SortedList's key
		/// order, not insertion order. For example, QTY_BREAK_1, QTY_BREAK_10 and QTY_BREAK_2 come
		/// out one after another, because "10" and "2" are compared character by character.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// Unlocked check, the fast path once the list has been filled.
				if(!retInit) 
				{
					lock(ret)
					{
						// Checked again inside the lock because a second thread may have passed
						// the outer test while the first was filling the list. Without this check,
						// that thread would add the same keys again and SortedList.Add would throw
						// ArgumentException on the first duplicate.
						if(!retInit)
						{
							// Each key matches the name given as the first constructor argument.
							// Only RFQ_ID, VENDOR_ID and RFQ_LINE_NO are passed true as the fourth
							// argument.
							ret.Add( "RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 14,true,15));
							ret.Add( "VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14,true,15));
							ret.Add( "RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), 13,true,22));
							// The quantity breaks, unit prices, currency prices and lead times
							// come in sets numbered 1 to 10. Each is passed false and, like every
							// Decimal column in this file, 13 and 22.
							ret.Add( "QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 13,false,22));
							ret.Add( "QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 13,false,22));
							ret.Add( "QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 13,false,22));
							ret.Add( "QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 13,false,22));
							ret.Add( "QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 13,false,22));
							ret.Add( "QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 13,false,22));
							ret.Add( "QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 13,false,22));
							ret.Add( "QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 13,false,22));
							ret.Add( "QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 13,false,22));
							ret.Add( "QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(Decimal), 13,false,22));
							ret.Add( "DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), 13,false,22));
							ret.Add( "PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 14,false,15));
							// String columns here take 14 or 11 as the third argument. STATUS is
							// the only one with 11 and the only one with a final argument of 1,
							// while COMMENTS has 80.
							ret.Add( "COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), 14,false,80));
							ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11,false,1));
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14,false,15));
							ret.Add( "UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(Decimal), 13,false,22));
							ret.Add( "UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(Decimal), 13,false,22));
							ret.Add( "DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(Decimal), 13,false,22));
							ret.Add( "VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), 14,false,30));
							// The three DateTime columns, STATUS_EFF_DATE, EFFECTIVE_DATE and
							// EXPIRATION_DATE, all use 6 and 7.
							ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6,false,7));
							ret.Add( "CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(Decimal), 13,false,22));
							ret.Add( "VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(String), 14,false,15));
							ret.Add( "EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6,false,7));
							ret.Add( "EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6,false,7));
							ret.Add( "BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(Decimal), 13,false,22));
							ret.Add( "MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(Decimal), 13,false,22));
							ret.Add( "LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(Decimal), 13,false,22));
							ret.Add( "LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(Decimal), 13,false,22));
							ret.Add( "LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(Decimal), 13,false,22));
							ret.Add( "LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(Decimal), 13,false,22));
							ret.Add( "LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(Decimal), 13,false,22));
							ret.Add( "LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(Decimal), 13,false,22));
							ret.Add( "LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(Decimal), 13,false,22));
							ret.Add( "LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(Decimal), 13,false,22));
							ret.Add( "LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(Decimal), 13,false,22));
							ret.Add( "LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(Decimal), 13,false,22));
							// A duplicate key anywhere in this block makes Add throw before the
							// flag is set, leaving the list half filled. Each later call would
							// then start again from RFQ_ID and throw on that key, which is already
							// present.
							ret.Add( "DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(Decimal), 13,false,22));
							
							// Set last, after all 58 Adds have returned, so a partly filled list
							// is never marked as done.
							retInit = true;
						}
					}
				}

				return ret;			
			}
		}
	}
}
