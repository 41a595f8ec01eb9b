/*
 * Declares the 25 columns of the Oracle 8.0 CUSTOMER_PRICE table: three VarChar columns passed
 * true as the fourth argument, a customer part ID, ten quantity breaks, ten unit prices and a
 * default unit price. The first Fields read fills a static SortedList under a lock, testing the
 * flag again inside it, and every instance then gets that same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>CUSTOMER_PRICE Table Object
	/// 
	/// Version 8.0
	/// </summary>
	public class CUSTOMER_PRICE : iTableObjectSchema
	{
		/// <summary>
		/// Constructed on each read, not stored.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CUSTOMER_PRICE"; } }
		
		/// <summary>
		/// Class-wide list, which is also the object locked during the fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, this test skips both the lock and the adds.
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that blocked on the lock while another filled the list sees
						// true here and skips the adds, which would otherwise throw on the
						// repeated CUSTOMER_ID key.
						if (!retInit)
						{
							// CUSTOMER_ID, PART_ID and SELLING_UM are the three entries passed
							// true; all others pass false.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 30));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 15));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 30));
							// Quantity breaks and unit prices share the suffixes 1 to 10, and all
							// are decimal with 22. Keys sort as strings, so enumeration yields
							// QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 and so on to QTY_BREAK_9, and
							// the UNIT_PRICE_n keys likewise; match a break to its price by
							// building the key from the number, not by list position.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							// DEFAULT_UNIT_PRICE sorts third, after CUSTOMER_ID and
							// CUSTOMER_PART_ID, though it is added last.
							ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));

							retInit = true;
						}
					}
				}
				// Returns the shared list, not a copy.
				return ret;
			}
		}

	}
}
