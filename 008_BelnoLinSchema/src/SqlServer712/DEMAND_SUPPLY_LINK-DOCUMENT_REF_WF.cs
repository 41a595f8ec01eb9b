/*
 * Describes SQL Server tables for object version 7.1.2 as schema classes, one per table, each
 * implementing iTableObjectSchema through the same three members. ObjectVersion builds a new
 * version object on each read, TableName returns a fixed table name, and Fields returns a
 * name-keyed SortedList of FieldObjectDefinition entries. Each class fills its own static list on
 * the first read of Fields, using a flag checked before and after taking a lock. It then returns
 * that same list to every later caller from any instance. No call order is needed, because any
 * read of Fields triggers the one-time fill.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
	#region DEMAND_SUPPLY_LINK

	/// <summary>
	/// Schema for the DEMAND_SUPPLY_LINK table: 28 entries, with ID as the only one given true as
	/// the fourth constructor argument. It has matching DEMAND_ and SUPPLY_ groups of type, base,
	/// lot, split, sub, sequence, number, part and site columns.
	/// </summary>
	public class DEMAND_SUPPLY_LINK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read, so two reads give two distinct
				// objects; the values 7, 1, 2 and SqlServer are the same in every class in this
				// file.
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				// The returned name matches the class name, but only because both are written out
				// by hand; renaming one does not change the other.
				return "DEMAND_SUPPLY_LINK";
			}

		}

		/// <summary>
		/// Returns the shared static list of column definitions and fills it on first use. Entries
		/// enumerate in key order, not in the order of the Add calls below. Keys are compared by
		/// the default string comparer, which is case-sensitive, so a lookup for "id" does not find
		/// "ID".
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once retInit is true, this check lets readers return the list without taking the
				// lock.
				if (!retInit)
				{
					// The static list itself serves as the lock object; it is created once per
					// class when the type initializes and is never reassigned, so all threads lock
					// the same instance.
					lock(ret)
					{
						// A thread that waited here while another thread filled the list finds
						// retInit true and skips the Adds, because SortedList.Add throws
						// ArgumentException for a key that is already present.
						if (!retInit)
						{
			// Each key equals the name passed to its FieldObjectDefinition, so a lookup by column
			// name finds the matching definition; each name may appear only once in this block, or
			// Add throws.
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 8, true, 10));
			ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(System.String), 22, false, 2));
			ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(System.String), 22, false, 30));
			ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(System.String), 22, false, 15));
			ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(System.String), 22, false, 3));
			ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(System.String), 22, false, 3));
			ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(System.Decimal), 8, false, 10));
			ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(System.Decimal), 8, false, 10));
			ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(System.String), 22, false, 2));
			ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(System.String), 22, false, 30));
			ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(System.String), 22, false, 15));
			ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(System.String), 22, false, 3));
			ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(System.String), 22, false, 3));
			ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(System.Decimal), 8, false, 10));
			ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(System.Decimal), 8, false, 10));
			ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
			ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(System.String), 22, false, 30));
			ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(System.String), 22, false, 30));
			ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 5, false, 14));
			ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 5, false, 14));
			ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(System.Decimal), 5, false, 14));
			ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(System.String), 3, false, 1));
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
			ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(System.String), 3, false, 1));
			ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(System.String), 22, false, 15));
			ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(System.String), 22, false, 15));



							// Set after the last Add; if an Add throws first, the flag stays false
							// and the entries added before it remain in the list, so the next read
							// starts again from the first Add and throws on that key.
							retInit = true;
						}
					}
				}
				// Returns the static instance, not a copy, so a change any caller makes to it is
				// seen by all DEMAND_SUPPLY_LINK instances and by every later read.
				return ret;
			}
		}

		

		#region Private Declarations

		/// <summary>
		/// Static, so one list exists per class and is shared by all its instances; each class in
		/// this file declares its own pair, so the tables' entries never mix.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Records whether ret has been filled; it is read outside the lock by the fast path and
		/// written only inside the lock.
		/// </summary>
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DEMSUP_SUMMARY

	/// <summary>
	/// Schema for DEMSUP_SUMMARY with three entries; SPID and ID take true as the fourth argument,
	/// while RECEIVED_QTY takes false.
	/// </summary>
	public class DEMSUP_SUMMARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DEMSUP_SUMMARY";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			// Enumeration order differs from insertion order: ID sorts before RECEIVED_QTY, which
			// sorts before SPID, so SPID comes last even though it is added first.
			ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(System.String), 22, true, 15));
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 8, true, 10));
			ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 5, false, 14));



							retInit = true;
						}
					}
				}
				// Returns this class's own static list, separate from the DEMAND_SUPPLY_LINK list,
				// even though both tables have an ID and a RECEIVED_QTY entry with the same
				// arguments.
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DEPARTMENT

	/// <summary>
	/// Schema for DEPARTMENT: seven entries with the string ID marked true; PARENT_DEPT_ID and the
	/// three cost category entries take the same type and numeric arguments as ID, but false
	/// instead of true.
	/// </summary>
	public class DEPARTMENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DEPARTMENT";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
			// DEFAULT_DEPARTMENT takes 3 and 1 as its numeric arguments, the same pair used by
			// PAID_FLAG, REALLOCATE, ALLOW_EMAIL and CREATE_INV_TRANS.
			ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(System.String), 3, false, 1));
			ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(System.String), 22, false, 15));
			ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(System.String), 22, false, 15));
			ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(System.String), 22, false, 15));
			ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(System.String), 22, false, 15));



							retInit = true;
						}
					}
				}
				// After the first fill, every DEPARTMENT instance returns this one list.
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DETAIL_TABLE

	/// <summary>
	/// Schema for DETAIL_TABLE with two entries marked true, SUMMARY_TABLE_ID and LINE_NO, which
	/// are added first and last.
	/// </summary>
	public class DETAIL_TABLE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DETAIL_TABLE";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(System.Decimal), 8, true, 10));
			ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 5, false, 14));
			ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 14));
			// Although LINE_NO is added last, it sorts second, so the list enumerates AMOUNT,
			// LINE_NO, QTY, SUMMARY_TABLE_ID. Code that reads entries by position gets this sorted
			// order, not the order of these calls.
			ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 8, true, 10));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DEVIATION

	/// <summary>
	/// Schema for DEVIATION: a string ID marked true and a DESCRIPTION entry, with the same
	/// arguments as the first two entries of DEPARTMENT.
	/// </summary>
	public class DEVIATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DEVIATION";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));



							retInit = true;
						}
					}
				}
				// Returns DEVIATION's own list; DEVIATION_REASON declares separate static fields,
				// so its PAID_FLAG entry never appears here.
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DEVIATION_REASON

	/// <summary>
	/// Schema for DEVIATION_REASON: the two entries of DEVIATION plus PAID_FLAG.
	/// </summary>
	public class DEVIATION_REASON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DEVIATION_REASON";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
			// PAID_FLAG sorts last of the three entries here, after DESCRIPTION and ID.
			ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(System.String), 3, false, 1));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DIMENSION_DESC

	/// <summary>
	/// Schema for DIMENSION_DESC. Its single entry has the same name as the table and is marked
	/// true, so Fields.Count is 1 after the first read.
	/// </summary>
	public class DIMENSION_DESC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DIMENSION_DESC";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// As in the other classes, the lock is taken only while retInit is false, so
					// once filled, this one-entry list is returned without locking.
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(System.String), 22, true, 20));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DISCOUNT_PRICE

	/// <summary>
	/// Schema for DISCOUNT_PRICE: 25 entries, four of them marked true (DISCOUNT_CODE, PART_ID,
	/// SELLING_UM and SITE_ID). The rest are ten QTY_BREAK entries, ten UNIT_PRICE entries and
	/// DEFAULT_UNIT_PRICE.
	/// </summary>
	public class DISCOUNT_PRICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DISCOUNT_PRICE";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 22, true, 15));
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
			ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 22, true, 15));
			// Keys sort as text, not as numbers, so the QTY_BREAK keys enumerate as _1, _10, _2,
			// _3 and so on up to _9. "QTY_BREAK_1" is a prefix of "QTY_BREAK_10", and '1' sorts
			// before '2'. The UNIT_PRICE keys follow the same pattern.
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
			// UNIT_PRICE entries take 15 as the fifth argument where the QTY_BREAK entries take
			// 14; both take 5 as the third.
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
			// SITE_ID is marked true but added last; in the sorted list it falls after SELLING_UM
			// and before the UNIT_PRICE keys.
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, true, 15));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DISPATCH_PALLET

	/// <summary>
	/// Schema for DISPATCH_PALLET: DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID are marked true,
	/// followed by count, weight, package and part entries for skid and container.
	/// </summary>
	public class DISPATCH_PALLET : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DISPATCH_PALLET";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), 22, true, 15));
			// DISPATCH_LINE_NO and CARTON_COUNT take 16 as the third argument with 5 as the fifth,
			// a pair no other class in this file uses; the other decimal entries in this file take
			// 5 or 8 as the third argument.
			ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(System.Decimal), 16, true, 5));
			ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), 22, true, 30));
			ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 16, false, 5));
			ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 5, false, 14));
			ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 22, false, 5));
			ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(System.Decimal), 5, false, 10));
			ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 22, false, 30));
			ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 5, false, 14));
			ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 22, false, 30));
			ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 5, false, 14));
			// CREATE_INV_TRANS sorts just after CONTAINER_WEIGHT, so the entries starting with C
			// enumerate as CARTON_COUNT, CONTAINER_PART_ID, CONTAINER_WEIGHT, CREATE_INV_TRANS.
			ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 3, false, 1));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DISTRIBUTION

	/// <summary>
	/// Schema for DISTRIBUTION with ID, DESCRIPTION and STATUS; ID and DESCRIPTION take the same
	/// arguments as in DEPARTMENT.
	/// </summary>
	public class DISTRIBUTION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DISTRIBUTION";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
			// STATUS pairs 22 with 1, whereas the other entries in this file with 1 as the fifth
			// argument take 3 as the third.
			ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 22, false, 1));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DISTRIBUTION_LINE

	/// <summary>
	/// Schema for DISTRIBUTION_LINE: DISTRIBUTION_ID, whose arguments match the ID entry of
	/// DISTRIBUTION, and LINE_NO are both marked true; INTERVAL_PERCENT is not.
	/// </summary>
	public class DISTRIBUTION_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DISTRIBUTION_LINE";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(System.String), 22, true, 15));
			ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 8, true, 10));
			// INTERVAL_PERCENT takes 7 as its fifth argument, unlike the other decimal entries
			// with 5 as the third, which take 10, 14 or 15.
			ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(System.Decimal), 5, false, 7));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DIVISION

	/// <summary>
	/// Schema for DIVISION: the entry marked true is named CODE rather than ID, so Fields["ID"]
	/// throws KeyNotFoundException for this table and lookups must use "CODE".
	/// </summary>
	public class DIVISION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DIVISION";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DOC_CATEGORY

	/// <summary>
	/// Schema for DOC_CATEGORY, with the same two entries and arguments as DEVIATION.
	/// </summary>
	public class DOC_CATEGORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DOC_CATEGORY";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));



							retInit = true;
						}
					}
				}
				// Returns DOC_CATEGORY's own list; it has the same contents as DEVIATION's list
				// but is a separate instance.
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DOCUMENT

	/// <summary>
	/// Schema for DOCUMENT: 22 entries, with ID marked true and given 80 as the fifth argument,
	/// whereas most other string ID entries in this file take 15.
	/// </summary>
	public class DOCUMENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DOCUMENT";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 80));
			ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(System.String), 3, false, 1));
			ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 22, false, 15));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
			ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), 22, false, 128));
			ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(System.String), 3, false, 1));
			ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 22, false, 8));
			ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 22, false, 15));
			ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(System.String), 3, false, 1));
			// USER_1 through USER_10 have identical arguments; in sorted order USER_10 follows
			// USER_1 and comes before USER_2, as with the numbered keys of DISCOUNT_PRICE.
			ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
			ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
			ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
			ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
			ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
			ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
			ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
			ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
			ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
			ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
			ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
			ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(System.String), 3, false, 1));
			// PATH_TYPE and the other entries that take 3 and 1 as numeric arguments in this class
			// (REFERENCE_TYPE, ECN_REVISION, ECN_REV_CONTROL and ALLOW_EMAIL) differ from
			// DOC_FILE_PATH, which takes 22 and 128.
			ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(System.String), 3, false, 1));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DOCUMENT_REF_EAC

	/// <summary>
	/// Schema for DOCUMENT_REF_EAC: three string entries marked true, PROJECT_ID, EAC_VERSION and
	/// DOCUMENT_ID, plus CREATE_DATE.
	/// </summary>
	public class DOCUMENT_REF_EAC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DOCUMENT_REF_EAC";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 22, true, 15));
			ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(System.String), 22, true, 15));
			// DOCUMENT_ID here takes 128 as the fifth argument, whereas DOCUMENT.ID and
			// DOCUMENT_REF_WF.DOCUMENT_ID take 80.
			ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 22, true, 128));
			// CREATE_DATE takes the same arguments as in DEMAND_SUPPLY_LINK and DOCUMENT_REF_WF:
			// DateTime, 4, false and 8.
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		

		#region Private Declarations

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion

	#region DOCUMENT_REF_WF

	/// <summary>
	/// Schema for DOCUMENT_REF_WF: six entries marked true, five strings plus the decimal DOC_NUM,
	/// and three unmarked entries: DOCUMENT_ID, SOURCE_TYPE and CREATE_DATE.
	/// </summary>
	public class DOCUMENT_REF_WF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DOCUMENT_REF_WF";
			}

		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
			ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(System.String), 22, true, 30));
			ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), 22, true, 30));
			ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), 22, true, 30));
			// REFERENCE takes 100 as its fifth argument, the only entry in this file with that
			// value.
			ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 22, true, 100));
			ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(System.String), 22, true, 30));
			// Unlike DOCUMENT_REF_EAC, this class passes false for DOCUMENT_ID, so its DOCUMENT_ID
			// entry is not among the marked entries here.
			ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 22, false, 80));
			ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 3, false, 1));
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
			// DOC_NUM is marked true but added last; in the sorted list it falls among the keys
			// that start with D, after CREATE_DATE and before SOURCE_TYPE, not at the end.
			ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(System.Decimal), 8, true, 10));



							retInit = true;
						}
					}
				}
				// Returns the shared list; as in the other classes, later reads skip the lock and
				// return this same instance.
				return ret;
			}
		}

		

		#region Private Declarations

		/// <summary>
		/// Holds the nine DOCUMENT_REF_WF entries after the first read; the list is created empty
		/// when the type initializes and is filled only by the Fields getter.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
		
	}

	#endregion
}
