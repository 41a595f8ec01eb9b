/*
 * Describes the thirty columns of the QUOTED_OPTIONS table for the Oracle engine at object version
 * 10,0,0, as FieldObjectDefinition entries keyed by column name. TableName and ObjectVersion
 * return fixed values. Fields fills one static list on its first call and hands that same list to
 * every instance afterwards. Every column is a string or a decimal, and only QUOTE_ID,
 * QUOTE_LINE_NO and SEQ_NO pass true as the fourth constructor argument.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
	public class QUOTED_OPTIONS : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "QUOTED_OPTIONS"; }
		}

		/// <summary>
		/// Shared by every instance and also used as the lock while filling. Fields returns this
		/// list itself, so any change a caller makes to it reaches all other callers.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
				// The outer check lets later calls skip the lock once the list is filled. The
				// inner check stops a thread that waited on the lock from adding the same names
				// again, which SortedList.Add rejects with an ArgumentException.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Each key equals the definition's own name. SortedList orders entries
							// by key, not by the order of these calls, so Keys[0] is
							// CATEGORY_DESCR and QUOTE_ID comes after PART_ID and QTY.
							ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID",typeof(string),14,true,15));
							ret.Add("QUOTE_LINE_NO",new FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),13,true,22));
							ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,3));
							ret.Add("RQD_OPT",new FieldObjectDefinition("RQD_OPT",typeof(string),11,false,3));
							ret.Add("STD_OPT",new FieldObjectDefinition("STD_OPT",typeof(string),11,false,3));
							ret.Add("SERIES_ID",new FieldObjectDefinition("SERIES_ID",typeof(string),14,false,15));
							ret.Add("SERIES_DESCR",new FieldObjectDefinition("SERIES_DESCR",typeof(string),14,false,40));
							ret.Add("MODEL_ID",new FieldObjectDefinition("MODEL_ID",typeof(string),14,false,15));
							ret.Add("MODEL_DESCR",new FieldObjectDefinition("MODEL_DESCR",typeof(string),14,false,40));
							ret.Add("SALES_CODE",new FieldObjectDefinition("SALES_CODE",typeof(string),14,false,30));
							ret.Add("SALES_CODE_DESCR",new FieldObjectDefinition("SALES_CODE_DESCR",typeof(string),14,false,40));
							ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID",typeof(string),14,false,15));
							ret.Add("CATEGORY_DESCR",new FieldObjectDefinition("CATEGORY_DESCR",typeof(string),14,false,40));
							ret.Add("USER_TEXT",new FieldObjectDefinition("USER_TEXT",typeof(string),14,false,80));
							ret.Add("DIM_UM_0",new FieldObjectDefinition("DIM_UM_0",typeof(string),14,false,15));
							ret.Add("DIM_VALUE_0",new FieldObjectDefinition("DIM_VALUE_0",typeof(decimal),13,false,22));
							ret.Add("DIM_UM_1",new FieldObjectDefinition("DIM_UM_1",typeof(string),14,false,15));
							ret.Add("DIM_VALUE_1",new FieldObjectDefinition("DIM_VALUE_1",typeof(decimal),13,false,22));
							ret.Add("DIM_UM_2",new FieldObjectDefinition("DIM_UM_2",typeof(string),14,false,15));
							ret.Add("DIM_VALUE_2",new FieldObjectDefinition("DIM_VALUE_2",typeof(decimal),13,false,22));
							ret.Add("DIM_UM_3",new FieldObjectDefinition("DIM_UM_3",typeof(string),14,false,15));
							ret.Add("DIM_VALUE_3",new FieldObjectDefinition("DIM_VALUE_3",typeof(decimal),13,false,22));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));
							ret.Add("TRADE_DISCOUNT",new FieldObjectDefinition("TRADE_DISCOUNT",typeof(decimal),13,false,22));
							// Like TYPE, RQD_OPT and STD_OPT, this string column takes 11 rather
							// than 14 as its third argument, but its width is 1 instead of 3.
							ret.Add("DISCOUNT_TYPE",new FieldObjectDefinition("DISCOUNT_TYPE",typeof(string),11,false,1));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
							ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(string),14,false,3));
							ret.Add("COPY_SEQ_NO",new FieldObjectDefinition("COPY_SEQ_NO",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
