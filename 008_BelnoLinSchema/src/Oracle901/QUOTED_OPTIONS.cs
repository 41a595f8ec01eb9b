/*
 * Describes the QUOTED_OPTIONS table as a list of column definitions keyed by name, tagged with
 * ObjectVersion 9, 0, 1 and the Oracle engine type. The Fields getter builds one static SortedList
 * the first time any instance reads it, using a double-checked lock. Every later caller gets that
 * same list back. TableName and ObjectVersion are fixed values, so instances carry no state of
 * their own and any number of them can share the single list.
 */
namespace BelnoLin.Schema.Oracle901
{
	using BelnoLin.Schema;
	public class QUOTED_OPTIONS : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read, so two reads give two separate objects made
		/// from the same arguments.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "QUOTED_OPTIONS"; } }
		
		/// <summary>
		/// Shared by every instance and also used as the lock object. It starts empty and is filled
		/// once by Fields. Enumeration runs in key order, not Add order, so CATEGORY_DESCR comes
		/// out before QUOTE_ID even though it is added later.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last Add, which lets the outer check skip the lock on later
		/// reads.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is filled, the getter returns without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again under the lock because another thread may have filled the
						// list while this one waited. Without this check the second thread would
						// repeat the Add calls, and SortedList.Add would throw ArgumentException
						// on the first duplicate key.
						if (!retInit)
						{
							// Each key repeats the name passed to FieldObjectDefinition; keep them
							// equal, since the list is indexed by key. Of the 30 columns, only
							// QUOTE_ID, QUOTE_LINE_NO and SEQ_NO pass true.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 14, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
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
							ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(string), 11, false, 1));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
							ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so a caller that adds or removes entries changes
				// what every instance returns afterwards.
				return ret;
			}
		}
		/// <summary>
		/// Nothing to set up; all column data lives in the static fields.
		/// </summary>
		public QUOTED_OPTIONS()
		{
		}
	}
}
