/*
 * Declares the SELECTED_OPTIONS table for Oracle 9.0.5 as thirty column definitions held in a
 * static SortedList. The first three, CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO, pass true, and
 * the rest pass false. Fields populates the list once, using a flag checked outside and inside a
 * lock, and every instance then shares it. Only string and decimal types appear, so only
 * System.Collections.Generic is imported.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle905
{
	public class SELECTED_OPTIONS : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get {return "SELECTED_OPTIONS"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Returns the shared list itself rather than a copy; after initialization the getter does
		/// no work beyond reading the flag.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
									// Keys are sorted, so enumeration begins with CATEGORY_DESCR
									// and CATEGORY_ID, not with CUST_ORDER_ID as written here.
									ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
									ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
									ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
									// TYPE, RQD_OPT and STD_OPT pass 11 and 3, while most other
									// string columns pass 14.
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 3));
									ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(string), 11, false, 3));
									ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(string), 11, false, 3));
									ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 14, false, 15));
									ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(string), 14, false, 40));
									ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 14, false, 15));
									ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(string), 14, false, 40));
									ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), 14, false, 30));
									ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(string), 14, false, 40));
									ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 14, false, 15));
									ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(string), 14, false, 40));
									ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(string), 14, false, 80));
									// The four DIM_UM_n and DIM_VALUE_n pairs, numbered 0 to 3,
									// each add one string column passing 15 and one decimal column
									// passing 22.
									ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(string), 14, false, 15));
									ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(decimal), 13, false, 22));
									ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(string), 14, false, 15));
									ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(decimal), 13, false, 22));
									ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(string), 14, false, 15));
									ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(decimal), 13, false, 22));
									ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(string), 14, false, 15));
									ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(decimal), 13, false, 22));
									ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
									ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
									ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(decimal), 13, false, 22));
									// DISCOUNT_TYPE is the only column here passing 1 as the last
									// argument.
									ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(string), 11, false, 1));
									ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
									ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
									// COPY_SEQ_NO is added last but sorts between CATEGORY_ID and
									// CUST_ORDER_ID in the list.
									ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), 13, false, 22));
						retInit = true;
						}
				return ret;
			}
		}

		#endregion

	}
}
