/*
 * Declares RFQ_LINE for Oracle 7.0.0 as twenty-five column definitions, including ten numbered
 * quantity-break columns. The first Fields read creates the static SortedList, adds every
 * definition and stores the list. Every later read from any instance skips the build and returns
 * that same object. ObjectVersion and TableName return fixed values.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle700
{

	using System;

    using BelnoLin;
	using System.Collections.Generic;
	
	
	public class RFQ_LINE: iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,0,0, EngineTypeEnum.Oracle);
			}
		}		


		public string TableName
		{
			get
			{
				return  "RFQ_LINE";
			}
		}

		/// <summary>
		/// This is per-class storage; RFQ_LINE_BINARY and the other RFQ_ classes each have their
		/// own field of this name.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The assignment happens before the Add calls, so if one threw, for example on a
				// repeated key, later reads would get the partly filled list instead of retrying
				// the build.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					// Each entry writes its name twice, as the key and as the name given to
					// FieldObjectDefinition; editing one without the other leaves the key out of
					// step with the definition.
					ret.Add("RFQ_ID"
									, new FieldObjectDefinition("RFQ_ID"
									, typeof(System.String)
									, 22
									, true
									, 15
									));
					// RFQ_ID and LINE_NO are the two entries passing true here.
					ret.Add("LINE_NO"
									, new FieldObjectDefinition("LINE_NO"
									, typeof(System.Decimal)
									, 13
									, true
									, 22
									));
					ret.Add("PART_ID"
									, new FieldObjectDefinition("PART_ID"
									, typeof(System.String)
									, 22
									, false
									, 30
									));
					ret.Add("DESCRIPTION"
									, new FieldObjectDefinition("DESCRIPTION"
									, typeof(System.String)
									, 22
									, false
									, 40
									));
					ret.Add("VENDOR_PART_ID"
									, new FieldObjectDefinition("VENDOR_PART_ID"
									, typeof(System.String)
									, 22
									, false
									, 30
									));
					ret.Add("MFG_NAME"
									, new FieldObjectDefinition("MFG_NAME"
									, typeof(System.String)
									, 22
									, false
									, 30
									));
					ret.Add("MFG_PART_ID"
									, new FieldObjectDefinition("MFG_PART_ID"
									, typeof(System.String)
									, 22
									, false
									, 30
									));
					ret.Add("PRODUCT_CODE"
									, new FieldObjectDefinition("PRODUCT_CODE"
									, typeof(System.String)
									, 22
									, false
									, 15
									));
					ret.Add("COMMODITY_CODE"
									, new FieldObjectDefinition("COMMODITY_CODE"
									, typeof(System.String)
									, 22
									, false
									, 15
									));
					// Sorted order is by character, not by number: enumeration runs QTY_BREAK_1,
					// QTY_BREAK_10, QTY_BREAK_2 and so on. Code that wants breaks in order 1 to 10
					// must build each key from the number rather than rely on position.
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
					// A new break column needs a fresh key, because SortedList.Add throws
					// ArgumentException on a key already present.
					ret.Add("QTY_BREAK_10"
									, new FieldObjectDefinition("QTY_BREAK_10"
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
					// CREATE_DATE is the only DateTime column in this class.
					ret.Add("CREATE_DATE"
									, new FieldObjectDefinition("CREATE_DATE"
									, typeof(System.DateTime)
									, 6
									, false
									, 7
									));
					ret.Add("SERVICE_ID"
									, new FieldObjectDefinition("SERVICE_ID"
									, typeof(System.String)
									, 22
									, false
									, 15
									));
					// SHIPPING_WEIGHT is the one Decimal column besides LINE_NO and the breaks,
					// and it uses the same 13 and 22.
					ret.Add("SHIPPING_WEIGHT"
									, new FieldObjectDefinition("SHIPPING_WEIGHT"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					// Its last argument, 24, is not used by any other column in these classes.
					ret.Add("ORIG_STAGE_REVISION_ID"
									, new FieldObjectDefinition("ORIG_STAGE_REVISION_ID"
									, typeof(System.String)
									, 22
									, false
									, 24
									));
					ret.Add("WAREHOUSE_ID"
									, new FieldObjectDefinition("WAREHOUSE_ID"
									, typeof(System.String)
									, 22
									, false
									, 15
									));

				}

				return ret;
			}

		}
	}
}
#pragma warning restore 1591
