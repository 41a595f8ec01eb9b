/*
 * Describes the SELECTED_OPTIONS table in the Oracle906 schema. Fields adds thirty column
 * definitions on first use, under a lock on the static list, and returns that same list to every
 * caller afterwards. The definitions mix strings, Decimals and short coded strings, each keyed by
 * its exact column name.
 */
namespace BelnoLin.Schema.Oracle906
{
	using System;
	using System.Collections.Generic;

	public class SELECTED_OPTIONS : iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SELECTED_OPTIONS";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO are the three columns
							// that pass true as the fourth argument.
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,true,15));
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal),13,true,22));
							// TYPE, RQD_OPT and STD_OPT pass 11 with 3, rather than the 11 with 1
							// that DISCOUNT_TYPE passes.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,false,3));
							ret.Add("RQD_OPT",new FieldObjectDefinition("RQD_OPT",typeof(System.String),11,false,3));
							ret.Add("STD_OPT",new FieldObjectDefinition("STD_OPT",typeof(System.String),11,false,3));
							ret.Add("SERIES_ID",new FieldObjectDefinition("SERIES_ID",typeof(System.String),14,false,15));
							ret.Add("SERIES_DESCR",new FieldObjectDefinition("SERIES_DESCR",typeof(System.String),14,false,40));
							ret.Add("MODEL_ID",new FieldObjectDefinition("MODEL_ID",typeof(System.String),14,false,15));
							ret.Add("MODEL_DESCR",new FieldObjectDefinition("MODEL_DESCR",typeof(System.String),14,false,40));
							ret.Add("SALES_CODE",new FieldObjectDefinition("SALES_CODE",typeof(System.String),14,false,30));
							ret.Add("SALES_CODE_DESCR",new FieldObjectDefinition("SALES_CODE_DESCR",typeof(System.String),14,false,40));
							ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID",typeof(System.String),14,false,15));
							ret.Add("CATEGORY_DESCR",new FieldObjectDefinition("CATEGORY_DESCR",typeof(System.String),14,false,40));
							ret.Add("USER_TEXT",new FieldObjectDefinition("USER_TEXT",typeof(System.String),14,false,80));
							// The DIM_UM_n and DIM_VALUE_n columns are added in alternating pairs.
							// Key order instead lists DIM_UM_0 to DIM_UM_3 first and then
							// DIM_VALUE_0 to DIM_VALUE_3, so the pairing is not visible when
							// enumerating.
							ret.Add("DIM_UM_0",new FieldObjectDefinition("DIM_UM_0",typeof(System.String),14,false,15));
							ret.Add("DIM_VALUE_0",new FieldObjectDefinition("DIM_VALUE_0",typeof(System.Decimal),13,false,22));
							ret.Add("DIM_UM_1",new FieldObjectDefinition("DIM_UM_1",typeof(System.String),14,false,15));
							ret.Add("DIM_VALUE_1",new FieldObjectDefinition("DIM_VALUE_1",typeof(System.Decimal),13,false,22));
							ret.Add("DIM_UM_2",new FieldObjectDefinition("DIM_UM_2",typeof(System.String),14,false,15));
							ret.Add("DIM_VALUE_2",new FieldObjectDefinition("DIM_VALUE_2",typeof(System.Decimal),13,false,22));
							ret.Add("DIM_UM_3",new FieldObjectDefinition("DIM_UM_3",typeof(System.String),14,false,15));
							ret.Add("DIM_VALUE_3",new FieldObjectDefinition("DIM_VALUE_3",typeof(System.Decimal),13,false,22));
							// QTY, UNIT_PRICE and TRADE_DISCOUNT are Decimal columns and pass 13
							// and 22, like every other Decimal here.
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),13,false,22));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),13,false,22));
							ret.Add("TRADE_DISCOUNT",new FieldObjectDefinition("TRADE_DISCOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("DISCOUNT_TYPE",new FieldObjectDefinition("DISCOUNT_TYPE",typeof(System.String),11,false,1));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,false,30));
							ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(System.String),14,false,3));
							// Each key must be unique. Repeating COPY_SEQ_NO or any other name
							// would make SortedList.Add throw and leave retInit false.
							ret.Add("COPY_SEQ_NO",new FieldObjectDefinition("COPY_SEQ_NO",typeof(System.Decimal),13,false,22));
							retInit = true;
						}
					}
				}
				// In the returned list, SEQ_NO sorts before SERIES_ID and SERIES_DESCR because Q
				// comes before R.
				return ret;
			}
		}
	}
}
