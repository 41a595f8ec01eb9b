/*
 * Describes the columns of the MARKET_PRICE table for the engine version that ObjectVersion
 * reports, through the iTableObjectSchema members. ObjectVersion and TableName return fixed
 * values. Fields builds one sorted list of FieldObjectDefinition entries on its first read and
 * returns that same list on every later read. The two static fields hold the list and its ready
 * flag, so all instances of the class share one set of definitions.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class MARKET_PRICE : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "MARKET_PRICE";
			}
		}

		/// <summary>
		/// The outer retInit check lets reads after setup skip the lock. The inner check under the
		/// lock stops a thread that waited on it from adding the same keys a second time, which
		/// SortedList.Add would reject with an ArgumentException.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// SortedList orders keys with the default string comparer, not in the
							// order they were added. Enumeration therefore places QTY_BREAK_10
							// between QTY_BREAK_1 and QTY_BREAK_2, and UNIT_PRICE_10 the same way,
							// so code that pairs breaks with prices should look them up by name.
							ret.Add("MARKET_ID",new FieldObjectDefinition("MARKET_ID",typeof(System.String),14,true,15));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,true,30));
							ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(System.String),14,false,15));
							ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(System.Decimal),13,false,22));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));
							ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(System.Decimal),13,false,22));
							ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(System.Decimal),13,false,22));
							ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(System.Decimal),13,false,22));
							ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(System.Decimal),13,false,22));
							ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(System.Decimal),13,false,22));
							ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(System.Decimal),13,false,22));
							ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(System.Decimal),13,false,22));
							ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(System.Decimal),13,false,22));
							ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(System.Decimal),13,false,22));
							ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(System.Decimal),13,false,22));
							ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(System.Decimal),13,false,22));
							// Raised only after the last of the 25 Adds; until then every caller
							// goes through the lock.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, so a caller that adds or removes entries
				// changes Fields for every MARKET_PRICE instance.
				return ret;
			}
		}
		/// <summary>
		/// The static initializer creates this list before any getter runs, so the lock in Fields
		/// always has an object to lock on.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
