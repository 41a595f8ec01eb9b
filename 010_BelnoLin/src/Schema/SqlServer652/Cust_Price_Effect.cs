/*
 * Gives the CUST_PRICE_EFFECT layout for SqlServer 6.5.2 as 29 column definitions in a static
 * list. Fields tests ret for null, builds and fills the list when it is null, and returns the same
 * list on every later read. CUSTOMER_ID, PART_ID, SELLING_UM and CREATE_DATE are the only entries
 * passed true. Apart from those and the two other dates, the entries are ten quantity breaks, ten
 * unit prices, a default price and a short code.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_PRICE_EFFECT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_PRICE_EFFECT"; } } 
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (ret == null)
				{
					// Keys sort as text, so enumeration runs QTY_BREAK_1, QTY_BREAK_10,
					// QTY_BREAK_2 and so on, and UNIT_PRICE_10 comes right after UNIT_PRICE_1.
					// Anything that needs these columns in numeric order must sort by the suffix
					// itself rather than rely on the list order.
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
					ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 22, true, 15));
					// CREATE_DATE joins CUSTOMER_ID, PART_ID and SELLING_UM as the fourth entry
					// passed true. It is the only DateTime column here given true; EFFECTIVE_DATE
					// and DISCONTINUE_DATE are not.
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, true, 8));
					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 22, false, 30));
					// QTY_BREAK_1 to QTY_BREAK_10 are all decimal with code 5 and size 14, and
					// UNIT_PRICE_1 to UNIT_PRICE_10 are the same with size 15. The list links a
					// break to a price only through the shared suffix in their names.
					ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 5, false, 14));
					ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 5, false, 14));
					ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 5, false, 14));
					ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 5, false, 14));
					ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 5, false, 14));
					ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 5, false, 14));
					ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 5, false, 14));
					ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 5, false, 14));
					ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 5, false, 14));
					ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 5, false, 14));
					ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 5, false, 15));
					// DEFAULT_UNIT_PRICE carries the same type, code and size as the ten numbered
					// prices.
					ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 5, false, 15));
					ret.Add("BY_DATE_CODE", new FieldObjectDefinition("BY_DATE_CODE", typeof(string), 22, false, 5));
				}
				return ret; 
			} 

		}
	}
}
