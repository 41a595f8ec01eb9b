/*
 * Supplies the layout of the RECEIVER_LINE table for the Oracle 7.0.0 schema as a table name, a
 * version stamp and a static, lazily built sorted list of 29 field definitions keyed by column
 * name. Callers read Fields and get the same list back on every read after the first.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle700
{
    public class RECEIVER_LINE : iTableObjectSchema
    {
		/// <summary>
		/// Shared by all instances of the class and null until Fields is first read; only the
		/// Fields getter assigns it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is created on every read, and its values match the Oracle700
			// namespace the class sits in.
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "RECEIVER_LINE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					// SortedList orders entries by key with the default string comparer, so
					// enumerating Fields starts at ACT_FREIGHT, not at RECEIVER_ID as added here.
					ret = new SortedList<string, FieldObjectDefinition>();
					// Only RECEIVER_ID and LINE_NO pass true as the fourth argument; every later
					// column passes false. Each key must be unique, because SortedList.Add throws
					// on a repeated key, and that would fail the first read of Fields.
					ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22, false, 15));
					ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
					ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
					ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
					ret.Add("INSPECT_QTY", new FieldObjectDefinition("INSPECT_QTY", typeof(System.Decimal), 13, false, 22));
					ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 13, false, 22));
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, false, 15));
					// INVOICED_DATE is the only DateTime column in this table and the only one
					// passing 6 and 7.
					ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
					ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 22, false, 15));
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
					ret.Add("SERV_TRANS_ID", new FieldObjectDefinition("SERV_TRANS_ID", typeof(System.Decimal), 13, false, 22));
					ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
					ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
					ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
					ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 22, false, 15));
					ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(System.Decimal), 13, false, 22));
					// Most string columns here pass 15 as the last argument; HTS_CODE passes 20,
					// ORIG_COUNTRY_ID passes 50, and DATA_COLL_COMP passes 3 and 1.
					ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 22, false, 20));
					ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 22, false, 50));
					ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
					ret.Add("LANDED_UNIT_PRICE", new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
					ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13, false, 22));
					ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(System.String), 3, false, 1));
					ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(System.Decimal), 13, false, 22));
					ret.Add("CNSN_OUT_TRANS_ID", new FieldObjectDefinition("CNSN_OUT_TRANS_ID", typeof(System.Decimal), 13, false, 22));
					ret.Add("INSP_REASON_CD", new FieldObjectDefinition("INSP_REASON_CD", typeof(System.String), 22, false, 15));
				}
				return ret;
			}
		}
    }

}
