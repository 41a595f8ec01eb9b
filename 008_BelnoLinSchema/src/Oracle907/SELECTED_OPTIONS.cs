/*
 * Describes the SELECTED_OPTIONS table for Oracle 9.0.7. TableName and ObjectVersion are fixed,
 * and Fields returns a static SortedList filled once with 30 column definitions. The first caller
 * takes a lock on the list and fills it; later callers skip the lock by reading retInit. All
 * instances share the one list, which orders its entries by key name rather than by the order of
 * the Add calls below.
 */
namespace BelnoLin.Schema.Oracle907
{
  using System;
  using System.Collections.Generic;
  
  public class SELECTED_OPTIONS : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
      }
    }

    public string TableName 
    {
      get 
      {
        return "SELECTED_OPTIONS";
      }
    }

		/// <summary>
		/// Static, so the map belongs to the class and not to any SELECTED_OPTIONS instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Threads that arrive together wait here; only the first to enter finds
					// retInit false and fills the list.
					lock (ret)
					{
						if (!retInit)
						{
							// CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO are the three entries
							// passing true as the fourth argument.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 3));
							ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(System.String), 11, false, 3));
							ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(System.String), 11, false, 3));
							ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(System.String), 14, false, 15));
							ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(System.String), 14, false, 40));
							ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(System.String), 14, false, 15));
							ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(System.String), 14, false, 40));
							ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(System.String), 14, false, 30));
							ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(System.String), 14, false, 40));
							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 14, false, 15));
							ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(System.String), 14, false, 40));
							ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(System.String), 14, false, 80));
							// The four DIM_UM_n and DIM_VALUE_n pairs, with n from 0 to 3, each
							// add a String entry and a Decimal entry, eight keys in all.
							ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(System.String), 14, false, 15));
							ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(System.String), 14, false, 15));
							ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(System.String), 14, false, 15));
							ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(System.String), 14, false, 15));
							ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 14, false, 3));
							// COPY_SEQ_NO is the last key added but, under sorting, is enumerated
							// third, after CATEGORY_DESCR and CATEGORY_ID.
							ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							// Set only after all 30 Adds; setting it earlier would let the fast
							// path hand out a list still being filled.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

  }
}
