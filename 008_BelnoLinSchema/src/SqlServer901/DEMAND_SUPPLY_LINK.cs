/*
 * Describes a 28-column SQL Server 9.0.1 table whose demand-side and supply-side columns mirror
 * each other in type and size. The column map is filled once, under a lock, the first time Fields
 * is read. It is held in static fields, so every instance and every caller works with the same
 * SortedList. The constructor holds no state, so creating instances is cheap, and any instance can
 * serve the shared map.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DEMAND_SUPPLY_LINK table
	/// </summary>
	public class DEMAND_SUPPLY_LINK : iTableObjectSchema
	{
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// Returns a new 9.0.1 SqlServer version on each read; this value matches every other
			// table class in this namespace.
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		
	
		public string TableName
		{
			get
			{
				// A string literal that nothing in the class ties to the class name. Renaming one
				// does not change the other.
				return "DEMAND_SUPPLY_LINK";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				// The outer test avoids taking the lock on every read after the fill. The inner
				// test is needed because two threads can both pass this check; the second would
				// otherwise repeat the 28 Add calls and fail on the duplicate ID key.
				if (!retInit)
				{
					lock (ret)
					{
						// The demand and supply groups use matching sizes: TYPE 2, BASE_ID 30,
						// LOT_ID 15, SPLIT_ID and SUB_ID 3, SEQ_NO and NO as Int with 10, PART_ID
						// 30, SITE_ID 15. Only ID is passed true. Int columns pair SqlDbType.Int
						// with typeof(decimal).
						if (!retInit)
						{
								// ID Column
							  ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)System.Data.SqlDbType.Int, true, 10));
				
							  // DEMAND_TYPE Column
							  ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 2));
				
							  // DEMAND_BASE_ID Column
							  ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
				
							  // DEMAND_LOT_ID Column
							  ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							  // DEMAND_SPLIT_ID Column
							  ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 3));
				
							  // DEMAND_SUB_ID Column
							  ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 3));
				
							  // DEMAND_SEQ_NO Column
							  ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
				
							  // DEMAND_NO Column
							  ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
				
							  // SUPPLY_TYPE Column
							  ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 2));
				
							  // SUPPLY_BASE_ID Column
							  ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
				
							  // SUPPLY_LOT_ID Column
							  ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							  // SUPPLY_SPLIT_ID Column
							  ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 3));
				
							  // SUPPLY_SUB_ID Column
							  ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 3));
				
							  // SUPPLY_SEQ_NO Column
							  ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
				
							  // SUPPLY_NO Column
							  ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
				
							  // WAREHOUSE_ID Column
							  ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							  // DEMAND_PART_ID Column
							  ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
				
							  // SUPPLY_PART_ID Column
							  ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
				
							  // ALLOCATED_QTY Column
							  ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // RECEIVED_QTY Column
							  ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // ISSUED_QTY Column
							  ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // SUPPLY_MODE Column
							  ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
				
							  // CREATE_DATE Column
							  ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
				
							  // USER_ID Column
							  ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 20));
				
							  // TYPE Column
							  ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
				
							  // REALLOCATE Column
							  ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
				
							  // DEMAND_SITE_ID Column
							  ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							  // SUPPLY_SITE_ID Column
							  ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							// Set last, after all 28 entries exist. A thread that reads true
							// through the outer check therefore finds the list complete. If an Add
							// throws partway, the flag stays false and the partial entries remain.
							retInit = true;
						}
					}
				}
				// Sorted by key, so ALLOCATED_QTY comes first and WAREHOUSE_ID last. Demand and
				// supply columns end up interleaved; for example, DEMAND_SITE_ID sorts ahead of
				// DEMAND_SPLIT_ID.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		/// <summary>
		/// Does nothing. Any two instances return the same Fields list because the list is static.
		/// </summary>
		public DEMAND_SUPPLY_LINK()
		{
		}

		#endregion

		#region privates

		/// <summary>
		/// Shared by every instance of this class and also used as the lock object, so the lock is
		/// per class, not per instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Nothing in this class resets it, so after the first complete fill, every read returns at
		/// once without locking.
		/// </summary>
		private static bool retInit = false;
		#endregion
	} 

}
