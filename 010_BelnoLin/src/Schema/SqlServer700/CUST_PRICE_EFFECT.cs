using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for the CUST_PRICE_EFFECT table under version 7.0.0 on SQL Server. Each instance
	/// returns the same shared field list, so the class holds no per-instance state.
	/// </summary>
	public class CUST_PRICE_EFFECT : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every instance and filled on first read of Fields. There is no lock, so two
		/// threads reading at the same time can both see null and build the list twice.
		/// </summary>
		static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret;
		
		/// <summary>
		/// A new ObjectVersion is created on every read. Callers comparing versions should not rely
		/// on reference equality.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName {
			get { return "CUST_PRICE_EFFECT"; }
		}
  
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields {
			get {
				// Lazy build. After the first call the same list object is returned, so anything a
				// caller adds or removes changes the schema for every later caller.
				if (ret == null) {
                    // The list is created and assigned before it is filled. Another thread can see
                    // a partly filled list while the Adds below are still running.
                    ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
					// The key flag is true on CUSTOMER_ID, PART_ID, SELLING_UM and CREATE_DATE, so
					// a row is identified by all four together. EFFECTIVE_DATE is not part of the
					// key.
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
					ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 22, true, 15));
					// CREATE_DATE is the only date in this table marked as a key column.
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, true, 8));
					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 22, false, 30));
					// The ten quantity breaks and the ten unit prices are numbered to match, 1 to
					// 10. A break has length 14 and a price has length 15, so when adding a tier,
					// copy both lengths.
					ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 5, false, 14));
					ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 5, false, 14));
					ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 5, false, 14));
					ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 5, false, 14));
					ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 5, false, 14));
					ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 5, false, 14));
					ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 5, false, 14));
					ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 5, false, 14));
					ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 5, false, 14));
					ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 5, false, 14));
					ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 5, false, 15));
					ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 5, false, 15));
					ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 5, false, 15));
					// BY_DATE_CODE uses type code 22 with length 5, like the other text columns
					// here.
					ret.Add("BY_DATE_CODE", new FieldObjectDefinition("BY_DATE_CODE", typeof(System.String), 22, false, 5));
                }
                return ret;
			}
		}
	}
}
