/*
 * Describes the CUST_PRICE_EFFECT table for the Oracle engine, using the same lazily filled static
 * column list, flag and lock as CUSTOMER. Static fields belong to each class separately, so
 * filling this list leaves the other classes' lists untouched. Fields returns the shared list of
 * 29 entries.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle1000
{
	public class CUST_PRICE_EFFECT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_PRICE_EFFECT"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// The first four columns, CUSTOMER_ID, PART_ID, SELLING_UM and
							// CREATE_DATE, are the only ones given true as the fourth argument.
							// CREATE_DATE is a DateTime among them and uses the 6 and 7 pair.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 14, true, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 14, false, 30));
							// Ten QTY_BREAK and ten UNIT_PRICE columns follow, all Decimal with 13
							// and 22. In key order QTY_BREAK_10 falls between QTY_BREAK_1 and
							// QTY_BREAK_2, so reading the list by index does not give numeric
							// order.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 13, false, 22));
							// In key order DEFAULT_UNIT_PRICE falls after CUSTOMER_PART_ID and
							// before DISCONTINUE_DATE, not next to the UNIT_PRICE_ columns.
							ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							// BY_DATE_CODE is added last, but it has the lowest key and so comes
							// first when the list is enumerated.
							ret.Add("BY_DATE_CODE", new FieldObjectDefinition("BY_DATE_CODE", typeof(System.String), 14, false, 5));
							// Set after the 29th Add, so later reads take the path outside the
							// lock.
							retInit = true;
						}
					}
				}
				// Each call returns the same list object.
				return ret;
			}
		}
		
	}
}
