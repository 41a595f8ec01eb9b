/*
 * Declares RFQ_VENDOR_QUOTE for Oracle 7.0.0 as forty-five column definitions, most of them
 * Decimal columns in three parallel series of ten: quantity breaks, unit prices and currency unit
 * prices. A single static SortedList holds them. The first Fields read builds it, and every later
 * read on any instance returns that same object. ObjectVersion and TableName return fixed values
 * and keep no state.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle700
{

	using System;

    using BelnoLin;
	using System.Collections.Generic;
	
	
	public class RFQ_VENDOR_QUOTE: iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read constructs a fresh ObjectVersion, so callers comparing results by
				// reference see two objects even though the values match.
				return new ObjectVersion(7,0,0, EngineTypeEnum.Oracle);
			}
		}		


		public string TableName
		{
			get
			{
				return  "RFQ_VENDOR_QUOTE";
			}
		}

		/// <summary>
		/// Null until the first Fields read; after that it is never reassigned, so the forty-five
		/// entries stay fixed unless a caller edits the returned list.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					// The list is stored in the field before it is filled, so a failure in any Add
					// below would leave a non-null, incomplete list that later reads return as is.
					ret = new SortedList<string, FieldObjectDefinition>();

					// RFQ_ID, VENDOR_ID and RFQ_LINE_NO are the three entries passing true; the
					// same three names also pass true in RFQ_VND_QT_BINARY.
					ret.Add("RFQ_ID"
									, new FieldObjectDefinition("RFQ_ID"
									, typeof(System.String)
									, 22
									, true
									, 15
									));
					ret.Add("VENDOR_ID"
									, new FieldObjectDefinition("VENDOR_ID"
									, typeof(System.String)
									, 22
									, true
									, 15
									));
					ret.Add("RFQ_LINE_NO"
									, new FieldObjectDefinition("RFQ_LINE_NO"
									, typeof(System.Decimal)
									, 13
									, true
									, 22
									));
					// QTY_BREAK_n, UNIT_PRICE_n and UNIT_PRICE_CURR_n all run from 1 to 10 with
					// the same Decimal arguments. Keys carry the number as text, so enumeration
					// order is QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 and so on, not numeric.
					ret.Add("QTY_BREAK_1"
									, new FieldObjectDefinition("QTY_BREAK_1"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("QTY_BREAK_2"
									, new FieldObjectDefinition("QTY_BREAK_2"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("QTY_BREAK_3"
									, new FieldObjectDefinition("QTY_BREAK_3"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("QTY_BREAK_4"
									, new FieldObjectDefinition("QTY_BREAK_4"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("QTY_BREAK_5"
									, new FieldObjectDefinition("QTY_BREAK_5"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("QTY_BREAK_6"
									, new FieldObjectDefinition("QTY_BREAK_6"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("QTY_BREAK_7"
									, new FieldObjectDefinition("QTY_BREAK_7"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("QTY_BREAK_8"
									, new FieldObjectDefinition("QTY_BREAK_8"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("QTY_BREAK_9"
									, new FieldObjectDefinition("QTY_BREAK_9"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("QTY_BREAK_10"
									, new FieldObjectDefinition("QTY_BREAK_10"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					// Sorted enumeration puts all ten UNIT_PRICE_n keys ahead of the
					// UNIT_PRICE_CURR_n keys, since digits order before letters; UNIT_PRICE_9
					// therefore precedes UNIT_PRICE_CURR_1.
					ret.Add("UNIT_PRICE_1"
									, new FieldObjectDefinition("UNIT_PRICE_1"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_2"
									, new FieldObjectDefinition("UNIT_PRICE_2"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_3"
									, new FieldObjectDefinition("UNIT_PRICE_3"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_4"
									, new FieldObjectDefinition("UNIT_PRICE_4"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_5"
									, new FieldObjectDefinition("UNIT_PRICE_5"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_6"
									, new FieldObjectDefinition("UNIT_PRICE_6"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_7"
									, new FieldObjectDefinition("UNIT_PRICE_7"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_8"
									, new FieldObjectDefinition("UNIT_PRICE_8"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_9"
									, new FieldObjectDefinition("UNIT_PRICE_9"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_10"
									, new FieldObjectDefinition("UNIT_PRICE_10"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					// DEFAULT_UNIT_PRICE and DEF_UNIT_PRICE_CURR stand outside the numbered
					// series, so code walking n from 1 to 10 does not reach them. Their names
					// follow different patterns, so neither can be derived from the other by
					// swapping a prefix.
					ret.Add("DEFAULT_UNIT_PRICE"
									, new FieldObjectDefinition("DEFAULT_UNIT_PRICE"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("PURCHASE_UM"
									, new FieldObjectDefinition("PURCHASE_UM"
									, typeof(System.String)
									, 22
									, false
									, 15
									));
					ret.Add("COMMENTS"
									, new FieldObjectDefinition("COMMENTS"
									, typeof(System.String)
									, 22
									, false
									, 80
									));
					// STATUS is the only String column in this class passing 3, with a last
					// argument of 1.
					ret.Add("STATUS"
									, new FieldObjectDefinition("STATUS"
									, typeof(System.String)
									, 3
									, false
									, 1
									));
					// It passes false here, whereas CURRENCY_ID passes true in REVENUE_DETAIL and
					// REVENUE_DIST.
					ret.Add("CURRENCY_ID"
									, new FieldObjectDefinition("CURRENCY_ID"
									, typeof(System.String)
									, 22
									, false
									, 15
									));
					// The UNIT_PRICE_CURR_n series follows CURRENCY_ID only in insertion order; in
					// enumeration CURRENCY_ID sorts among the C keys, well before these.
					ret.Add("UNIT_PRICE_CURR_1"
									, new FieldObjectDefinition("UNIT_PRICE_CURR_1"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_CURR_2"
									, new FieldObjectDefinition("UNIT_PRICE_CURR_2"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_CURR_3"
									, new FieldObjectDefinition("UNIT_PRICE_CURR_3"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_CURR_4"
									, new FieldObjectDefinition("UNIT_PRICE_CURR_4"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_CURR_5"
									, new FieldObjectDefinition("UNIT_PRICE_CURR_5"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_CURR_6"
									, new FieldObjectDefinition("UNIT_PRICE_CURR_6"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_CURR_7"
									, new FieldObjectDefinition("UNIT_PRICE_CURR_7"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_CURR_8"
									, new FieldObjectDefinition("UNIT_PRICE_CURR_8"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_CURR_9"
									, new FieldObjectDefinition("UNIT_PRICE_CURR_9"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("UNIT_PRICE_CURR_10"
									, new FieldObjectDefinition("UNIT_PRICE_CURR_10"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("DEF_UNIT_PRICE_CURR"
									, new FieldObjectDefinition("DEF_UNIT_PRICE_CURR"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("VENDOR_PART_ID"
									, new FieldObjectDefinition("VENDOR_PART_ID"
									, typeof(System.String)
									, 22
									, false
									, 30
									));
					// STATUS_EFF_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are the three DateTime
					// columns, and each passes 6 and 7.
					ret.Add("STATUS_EFF_DATE"
									, new FieldObjectDefinition("STATUS_EFF_DATE"
									, typeof(System.DateTime)
									, 6
									, false
									, 7
									));
					// CONTRACT_LINE_NO is a Decimal with the usual 13 and 22, sitting outside the
					// three numbered series.
					ret.Add("CONTRACT_LINE_NO"
									, new FieldObjectDefinition("CONTRACT_LINE_NO"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("VENDOR_CLIN"
									, new FieldObjectDefinition("VENDOR_CLIN"
									, typeof(System.String)
									, 22
									, false
									, 15
									));
					ret.Add("EFFECTIVE_DATE"
									, new FieldObjectDefinition("EFFECTIVE_DATE"
									, typeof(System.DateTime)
									, 6
									, false
									, 7
									));
					// EXPIRATION_DATE also appears in RFQ_VENDOR; the two lists are separate
					// objects, so the same key in each is independent.
					ret.Add("EXPIRATION_DATE"
									, new FieldObjectDefinition("EXPIRATION_DATE"
									, typeof(System.DateTime)
									, 6
									, false
									, 7
									));

				}

				// Returns the shared list itself, not a copy, so edits made through it affect
				// every instance.
				return ret;
			}

		}
	}
}
#pragma warning restore 1591
