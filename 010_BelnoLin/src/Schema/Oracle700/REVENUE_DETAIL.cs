/*
 * Declares the Oracle 7.0.0 layout of the REVENUE_DETAIL table as twenty-three column definitions,
 * each pairing a column name with a CLR type, two numbers and a flag. Nothing is built until
 * Fields is first read; that read fills a static list which every later read, from any instance,
 * gets back unchanged. ObjectVersion and TableName return constant answers, so the class keeps no
 * per-instance state.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle700
{

	using System;

    using BelnoLin;
	using System.Collections.Generic;
	
	
	public class REVENUE_DETAIL: iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read, so two reads return separate objects
				// carrying the same 7, 0, 0 and Oracle values.
				return new ObjectVersion(7,0,0, EngineTypeEnum.Oracle);
			}
		}		


		public string TableName
		{
			get
			{
				return  "REVENUE_DETAIL";
			}
		}

		/// <summary>
		/// Static, so it is shared by all REVENUE_DETAIL instances but separate from the same-named
		/// field in the other schema classes.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The list is assigned before any Add runs, so once assigned this test is false
				// even if the filling below stopped partway.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					// SortedList orders by key with the default string comparer, so enumeration
					// yields columns alphabetically rather than in insertion order; CURRENCY_ID is
					// the first entry enumerated. Keys are matched case-sensitively, and Add
					// throws on a repeated key.
					ret.Add("REV_DIST_ID"
									, new FieldObjectDefinition("REV_DIST_ID"
									, typeof(System.Decimal)
									, 13
									, true
									, 22
									));
					ret.Add("PROJECT_ID"
									, new FieldObjectDefinition("PROJECT_ID"
									, typeof(System.String)
									, 22
									, true
									, 15
									));
					ret.Add("EAC_ID"
									, new FieldObjectDefinition("EAC_ID"
									, typeof(System.String)
									, 22
									, false
									, 15
									));
					ret.Add("PACKLIST_ID"
									, new FieldObjectDefinition("PACKLIST_ID"
									, typeof(System.String)
									, 22
									, false
									, 15
									));
					ret.Add("PACKLIST_LINE_NO"
									, new FieldObjectDefinition("PACKLIST_LINE_NO"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("INVOICE_ID"
									, new FieldObjectDefinition("INVOICE_ID"
									, typeof(System.String)
									, 22
									, false
									, 15
									));
					ret.Add("CUST_ORDER_ID"
									, new FieldObjectDefinition("CUST_ORDER_ID"
									, typeof(System.String)
									, 22
									, false
									, 15
									));
					ret.Add("CUST_ORDER_LINE_NO"
									, new FieldObjectDefinition("CUST_ORDER_LINE_NO"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("EVENT_SEQ_NO"
									, new FieldObjectDefinition("EVENT_SEQ_NO"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					// The TRANS_ amounts and percentages below are all Decimal with 13 and 22,
					// matching every other Decimal column in these schema classes.
					ret.Add("TRANS_POC_REV"
									, new FieldObjectDefinition("TRANS_POC_REV"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("TRANS_COGS_MAT"
									, new FieldObjectDefinition("TRANS_COGS_MAT"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("TRANS_COGS_LAB"
									, new FieldObjectDefinition("TRANS_COGS_LAB"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("TRANS_COGS_BUR"
									, new FieldObjectDefinition("TRANS_COGS_BUR"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("TRANS_COGS_SERV"
									, new FieldObjectDefinition("TRANS_COGS_SERV"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("TRANS_FEE_AMOUNT"
									, new FieldObjectDefinition("TRANS_FEE_AMOUNT"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("TRANS_FEE_PERCENT"
									, new FieldObjectDefinition("TRANS_FEE_PERCENT"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					// This is one of three columns in this class passing true, with REV_DIST_ID
					// and PROJECT_ID.
					ret.Add("CURRENCY_ID"
									, new FieldObjectDefinition("CURRENCY_ID"
									, typeof(System.String)
									, 22
									, true
									, 15
									));
					ret.Add("DESCRIPTION"
									, new FieldObjectDefinition("DESCRIPTION"
									, typeof(System.String)
									, 22
									, false
									, 80
									));
					ret.Add("POC_PERCENT"
									, new FieldObjectDefinition("POC_PERCENT"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					ret.Add("POC_USER_PERCENT"
									, new FieldObjectDefinition("POC_USER_PERCENT"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					// This is the only String column here whose third argument is 3 instead of 22,
					// paired with a last argument of 1.
					ret.Add("REV_TRANS_TYPE"
									, new FieldObjectDefinition("REV_TRANS_TYPE"
									, typeof(System.String)
									, 3
									, false
									, 1
									));
					// This is the only DateTime column in this class; like every DateTime entry in
					// these classes, it passes 6 and 7.
					ret.Add("TRANSACTION_DATE"
									, new FieldObjectDefinition("TRANSACTION_DATE"
									, typeof(System.DateTime)
									, 6
									, false
									, 7
									));
					ret.Add("TARGET_REVENUE"
									, new FieldObjectDefinition("TARGET_REVENUE"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));

				}

				return ret;
			}

		}
	}
}
#pragma warning restore 1591
