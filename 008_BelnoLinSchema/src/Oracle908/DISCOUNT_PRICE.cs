/*
 * Supplies the Oracle 9.0.8 DISCOUNT_PRICE column list of twenty-five columns. These are four
 * string columns flagged true, ten numbered quantity-break and unit-price pairs, and a default
 * unit price. Fields fills a static sorted list on its first read under a lock on that list, and a
 * flag keeps later reads from adding again. Every caller and instance gets the same list, whose
 * order follows the keys, not the Add calls.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DISCOUNT_PRICE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DISCOUNT_PRICE"; } }

		/// <summary>
		/// Returns the shared static list rather than a copy, so callers see all twenty-five
		/// entries as soon as the flag is set.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret) 
					{
						if (!retInit)
						{
							// The flag is true on DISCOUNT_CODE, PART_ID, SELLING_UM and SITE_ID.
							// SITE_ID is added last but sorts just after QTY_BREAK and before
							// UNIT_PRICE in the enumerated list.
							ret.Add("DISCOUNT_CODE"      , new FieldObjectDefinition("DISCOUNT_CODE"      , typeof(string ), (int)OracleType.NVarChar, true , 15));
							ret.Add("PART_ID"            , new FieldObjectDefinition("PART_ID"            , typeof(string ), (int)OracleType.NVarChar, true , 30));
							ret.Add("SELLING_UM"         , new FieldObjectDefinition("SELLING_UM"         , typeof(string ), (int)OracleType.NVarChar, true , 15));
							// Key sorting is by character, not number, so the breaks enumerate
							// QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 through QTY_BREAK_9. Code
							// that walks the list expecting break 10 last gets it second.
							ret.Add("QTY_BREAK_1"        , new FieldObjectDefinition("QTY_BREAK_1"        , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_2"        , new FieldObjectDefinition("QTY_BREAK_2"        , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_3"        , new FieldObjectDefinition("QTY_BREAK_3"        , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_4"        , new FieldObjectDefinition("QTY_BREAK_4"        , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_5"        , new FieldObjectDefinition("QTY_BREAK_5"        , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_6"        , new FieldObjectDefinition("QTY_BREAK_6"        , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_7"        , new FieldObjectDefinition("QTY_BREAK_7"        , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_8"        , new FieldObjectDefinition("QTY_BREAK_8"        , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_9"        , new FieldObjectDefinition("QTY_BREAK_9"        , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_10"       , new FieldObjectDefinition("QTY_BREAK_10"       , typeof(decimal), (int)OracleType.Number, false, 22));
							// UNIT_PRICE_1 to UNIT_PRICE_10 sort the same way as the breaks, with
							// UNIT_PRICE_10 right after UNIT_PRICE_1. Look these up by name, not
							// by position.
							ret.Add("UNIT_PRICE_1"       , new FieldObjectDefinition("UNIT_PRICE_1"       , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_2"       , new FieldObjectDefinition("UNIT_PRICE_2"       , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_3"       , new FieldObjectDefinition("UNIT_PRICE_3"       , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_4"       , new FieldObjectDefinition("UNIT_PRICE_4"       , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_5"       , new FieldObjectDefinition("UNIT_PRICE_5"       , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_6"       , new FieldObjectDefinition("UNIT_PRICE_6"       , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_7"       , new FieldObjectDefinition("UNIT_PRICE_7"       , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_8"       , new FieldObjectDefinition("UNIT_PRICE_8"       , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_9"       , new FieldObjectDefinition("UNIT_PRICE_9"       , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_10"      , new FieldObjectDefinition("UNIT_PRICE_10"      , typeof(decimal), (int)OracleType.Number, false, 22));
							// DEFAULT_UNIT_PRICE sorts before DISCOUNT_CODE, so it comes first
							// when Fields is enumerated.
							ret.Add("DEFAULT_UNIT_PRICE" , new FieldObjectDefinition("DEFAULT_UNIT_PRICE" , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SITE_ID"            , new FieldObjectDefinition("SITE_ID"            , typeof(string ), (int)OracleType.NVarChar, true , 15));
							// Set last, after all twenty-five Adds, so the unlocked check only
							// skips setup once the list is complete.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
