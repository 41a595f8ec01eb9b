//=========================================================================================
//
// CUSTOMER_ENTITY table/schema class
//
//=========================================================================================
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;
	/// <summary>
	/// Describes the CUSTOMER_ENTITY table as a name, a version tag and nineteen column
	/// definitions. Most of the definitions are Decimal entries, with a few one-width string flags
	/// and a single date. The definitions sit in a static SortedList guarded by a static flag. The
	/// first Fields read fills the list inside a lock on that list, and every later read from any
	/// instance returns the same object.
	/// </summary>
	public class CUSTOMER_ENTITY : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5 , EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "CUSTOMER_ENTITY";
			}
		}
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Reads after the fill return at once without locking.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again under the lock so that a thread which waited does not add
						// the nineteen keys a second time and hit a duplicate-key exception.
						if (!retInit)
						{
							// ENTITY_ID and CUSTOMER_ID are the two entries flagged true.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 14, true, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
							// CREDIT_STATUS, CREDIT_LIMIT_CTL, OLDEST_INV_TYPE and
							// SHIP_CREDIT_LIMIT_CTL are the four string entries built with 11 and
							// 1; the other string entries use 14 and 15.
							ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS", typeof(System.String), 11, false, 1));
							ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL", typeof(System.String), 11, false, 1));
							ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT", typeof(System.Decimal), 13, false, 22));
							ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV", typeof(System.Decimal), 13, false, 22));
							ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition("CT_BEST_LOWER_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition("CT_GOOD_LOWER_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("PT_DAYS", new FieldObjectDefinition("PT_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition("PT_BEST_LOWER_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition("PT_GOOD_LOWER_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition("OLDEST_INV_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED", typeof(System.Decimal), 13, false, 22));
							// OPEN_OLDEST_RECV is the only DateTime entry in this table.
							ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(System.DateTime), 6, false, 7));
							ret.Add("SHIP_CREDIT_LIMIT_CTL", new FieldObjectDefinition("SHIP_CREDIT_LIMIT_CTL", typeof(System.String), 11, false, 1));
							retInit = true;
						}
					}
				}
				// Lookups by key go through the SortedList's binary search, so fetching
				// CREDIT_LIMIT does not scan the list.
				return ret;
			}
		}
		//==============================================================
		// Constructor
		//==============================================================
		public CUSTOMER_ENTITY()
		{
		}
	} // class
} // namespace
