/*
 * Describes the SELECTED_OPTIONS table, the largest definition here at thirty columns, through a
 * table name, a version object and a static sorted list built on the first Fields read. Three
 * entries, CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO, pass true as the fourth argument. The
 * columns mix strings, decimals and four unit-and-value pairs.
 */
namespace BelnoLin.Schema.Oracle908
{
	#region Using Directives


	#endregion

	public class SELECTED_OPTIONS : iTableObjectSchema
	{
		#region Properties

		#region ObjectVersion

		/// <summary>
		/// Gets version information for the class
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		#endregion

		#region TableName

		/// <summary>
		/// Gets the database table name this class represents
		/// </summary>
		public string TableName
		{
			get
			{
				return "SELECTED_OPTIONS";
			}
		}

		#endregion

		#region Fields

		/// <summary>
		/// There is one list per class, shared by all instances and used as this class's lock
		/// object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Gets a list of the table's fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, the flag lets reads skip the lock entirely.
				if (!retInit)
				{
					lock (ret)
					{
					// A thread that waited on the lock sees the flag already raised here and adds
					// nothing, which avoids duplicate-key exceptions from SortedList.Add.
					if (!retInit)
						{
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
							// TYPE, RQD_OPT and STD_OPT pass 11 with 3, while DISCOUNT_TYPE passes
							// 11 with 1.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 3));
							ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(string), 11, false, 3));
							ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(string), 11, false, 3));
							ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 14, false, 15));
							// SERIES_ID, MODEL_ID and CATEGORY_ID pass 14 and 15, SALES_CODE
							// passes 14 and 30, and each of the four entries ending in _DESCR
							// passes 14 and 40.
							ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(string), 14, false, 40));
							ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 14, false, 15));
							ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(string), 14, false, 40));
							ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), 14, false, 30));
							ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(string), 14, false, 40));
							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 14, false, 15));
							ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(string), 14, false, 40));
							ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(string), 14, false, 80));
							// The four DIM_UM and DIM_VALUE pairs are added interleaved, but key
							// order puts DIM_UM_0 through DIM_UM_3 ahead of DIM_VALUE_0 through
							// DIM_VALUE_3 on enumeration.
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
							// COPY_SEQ_NO is a decimal like SEQ_NO but passes false, so it is not
							// one of the three entries passing true.
							ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}

				// Callers get the shared static list, and enumerating it starts with
				// CATEGORY_DESCR because keys are sorted.
				return ret;
			}
		}

		#endregion

		#endregion
	}
}
