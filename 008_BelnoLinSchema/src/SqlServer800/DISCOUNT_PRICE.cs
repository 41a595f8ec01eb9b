/*
 * Describes the columns of the DISCOUNT_PRICE table for SQL Server 8.0.0. These are four
 * key-flagged columns, ten quantity-break columns, ten numbered unit prices and a default price.
 * Fields builds one static list under a double-checked lock and returns that shared list on every
 * later call.
 */
namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// This entity is used for the quantity break pricing.
	/// </summary>
	public class DISCOUNT_PRICE : iTableObjectSchema
	{
		/// <summary>
		/// Keys sort as strings, so QTY_BREAK_10 falls between QTY_BREAK_1 and QTY_BREAK_2 when
		/// enumerated. Code walking the list should look entries up by name rather than rely on
		/// numeric order.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Get the Object Version for this schema object
		/// </summary>
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer);} }

		/// <summary>
		/// Get the name of the table this schema represents
		/// </summary>
		public string TableName {get{return "DISCOUNT_PRICE";} }

		/// <summary>
		/// Get the defintion of each field in this schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The outer test skips the lock after the first fill. This inner test
						// stops a thread that waited on the lock from adding all 25 keys a second
						// time, which SortedList.Add would reject with ArgumentException.
						if (!retInit)
						{
							// The flag argument is true for DISCOUNT_CODE, PART_ID, SELLING_UM and
							// SITE_ID only. SITE_ID is added last, but its place in the list comes
							// from its key, not from this order.
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							// QTY_BREAK_1 to QTY_BREAK_10 are Decimal with size 14. UNIT_PRICE_1
							// to UNIT_PRICE_10 and DEFAULT_UNIT_PRICE below use 15, and all of
							// them are typed as decimal.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
							ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
							ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
							ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
							ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
							ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
							ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
							ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
							ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
							ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
							ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));

							// Set only after the last Add, so the flag turns true only once all 25
							// columns are present.
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
}
