/*
 * Describes a 25-column SQL Server 9.0.1 table. Four text columns are passed true: DISCOUNT_CODE,
 * PART_ID, SELLING_UM and SITE_ID. The rest are Decimal: ten numbered QTY_BREAK columns sized 14,
 * ten numbered UNIT_PRICE columns sized 15, and DEFAULT_UNIT_PRICE sized 15. On the first read of
 * Fields, the whole map is filled once under a lock into a static SortedList. Every instance and
 * caller shares that list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DISCOUNT_PRICE table
	/// </summary>
	public class DISCOUNT_PRICE : iTableObjectSchema
	{
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// A new version value, 9.0.1 for SqlServer, is built on every read.
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		
	
		public string TableName
		{
			get
			{
				// Returned as a literal; it is not derived from the class name.
				return "DISCOUNT_PRICE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				// Skips the lock entirely once the fill has finished, so repeated reads cost only
				// a flag test.
				if (!retInit)
				{
					lock (ret)
					{
						// Required inside the lock: two threads can both pass the outer test, and
						// the one that enters second must not add the 25 keys again, since
						// SortedList.Add throws on DISCOUNT_CODE already present.
						if (!retInit)
						{
								// DISCOUNT_CODE Column
							  ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							  // PART_ID Column
							  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 30));
				
							  // SELLING_UM Column
							  ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							  // QTY_BREAK_1 Column
							  ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // QTY_BREAK_2 Column
							  ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // QTY_BREAK_3 Column
							  ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // QTY_BREAK_4 Column
							  ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // QTY_BREAK_5 Column
							  ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // QTY_BREAK_6 Column
							  ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // QTY_BREAK_7 Column
							  ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // QTY_BREAK_8 Column
							  ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // QTY_BREAK_9 Column
							  ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // QTY_BREAK_10 Column
							  ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // UNIT_PRICE_1 Column
							  ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
				
							  // UNIT_PRICE_2 Column
							  ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
				
							  // UNIT_PRICE_3 Column
							  ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
				
							  // UNIT_PRICE_4 Column
							  ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
				
							  // UNIT_PRICE_5 Column
							  ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
				
							  // UNIT_PRICE_6 Column
							  ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
				
							  // UNIT_PRICE_7 Column
							  ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
				
							  // UNIT_PRICE_8 Column
							  ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
				
							  // UNIT_PRICE_9 Column
							  ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
				
							  // UNIT_PRICE_10 Column
							  ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
				
							  // DEFAULT_UNIT_PRICE Column
							  ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
				
							  // SITE_ID Column
							  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							// Raised only after all 25 Add calls, so the outer test never lets a
							// reader through to a half-filled list. If an Add throws, earlier
							// entries remain and this flag stays false.
							retInit = true;
						}
					}
				}
				// Keys are sorted as strings, not by their numeric suffix. QTY_BREAK_10 therefore
				// sits between QTY_BREAK_1 and QTY_BREAK_2, and the same holds for UNIT_PRICE_10.
				// Code that pairs the tenth break with the tenth price should look both up by name
				// rather than walk the list by position.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		/// <summary>
		/// Holds no state, so every instance reads the same static map.
		/// </summary>
		public DISCOUNT_PRICE()
		{
		}

		#endregion

		#region privates

		/// <summary>
		/// The single shared map for all DISCOUNT_PRICE instances, also used as the lock target
		/// during the fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the first fill completes; nothing in the class sets it back.
		/// </summary>
		private static bool retInit = false;
		#endregion
	} 

}
