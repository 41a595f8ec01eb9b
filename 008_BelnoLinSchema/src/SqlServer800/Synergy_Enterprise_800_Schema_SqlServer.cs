/*
 * Describes seven SQL Server tables to the BelnoLin.Schema layer. Each class implements
 * iTableObjectSchema by returning a table name, an ObjectVersion built from 8, 0, 0 and
 * EngineTypeEnum.SqlServer, and a SortedList of FieldObjectDefinition entries keyed by column
 * name. Every class follows the same pattern, so understanding CUST_LINE_DEL covers the rest. The
 * column list lives in a private static SortedList per class, filled on the first read of Fields
 * under a lock and then returned unchanged. Constructors do nothing, so instances carry no state
 * of their own and can be created in any number and any order.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	/// <summary>
	/// Schema for CUST_LINE_DEL with 35 columns; the three entries passed true come first in the
	/// Add sequence, ahead of the date, quantity and text columns.
	/// </summary>
	public class CUST_LINE_DEL : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		/// <summary>
		/// Constructs a new ObjectVersion on every read rather than caching one, with the same
		/// arguments used by every class in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// The returned string equals the class name here and in every class below, so keep both in
		/// step when renaming either.
		/// </summary>
		public string TableName
		{
			get
			{
				return "CUST_LINE_DEL";
			}
		}

		/// <summary>
		/// Static, so one list is shared by all CUST_LINE_DEL instances; each class has its own
		/// static field, so the identically named fields in the other classes are separate lists.
		/// It is also the lock object for its own initialization.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the final Add; until then, readers of Fields go through the
		/// lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Checked outside the lock so that reads after initialization return at once
				// without locking.
				if (retInit == false)
				{
					lock (ret)
					{
						// Rechecked inside the lock because a second thread may have waited on the
						// lock while the first filled the list; without this check it would call
						// Add again with the same keys, and SortedList.Add throws
						// ArgumentException on a duplicate key.
						if (retInit == false)
						{
							// Each key repeats the first constructor argument, so a lookup by a
							// definition's name finds it. SortedList orders keys by string
							// comparison, so enumeration yields ACTUAL_SHIP_DATE, ALLOCATED_QTY,
							// BACKORDER_FLAG and so on rather than this Add order.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 12, true, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 16, true, 5));
							ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(Decimal), 16, true, 5));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(DateTime), 4, false, 8));
							// The quantity columns here all pass 5 and 16, while PIECE_COUNT
							// passes 5 and 14, so these values are chosen per column rather than
							// per CLR type.
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), 5, false, 16));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 5, false, 16));
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(Decimal), 5, false, 16));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(Decimal), 5, false, 16));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), 12, false, 20));
							ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(String), 12, false, 30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 12, false, 15));
							ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(String), 10, false, 1));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), 5, false, 16));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(Decimal), 5, false, 16));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), 12, false, 15));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 12, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 12, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 12, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 12, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 12, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 12, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 12, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 12, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 12, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 12, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 12, false, 15));
							ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(String), 12, false, 250));
							ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(String), 10, false, 1));
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(String), 10, false, 1));
							ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(String), 12, false, 20));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), 10, false, 1));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), 12, false, 15));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 5, false, 14));
							// Set after the final Add, so later reads skip the whole block at the
							// unlocked check.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy, so a change a caller makes to
				// it is seen through every instance of this class.
				return ret;
			}
		}
		/// <summary>
		/// Empty because all schema data is static or constant; nothing needs per-instance setup
		/// before Fields is read.
		/// </summary>
		public CUST_LINE_DEL()
		{
		}
		#endregion
	}

	/// <summary>
	/// Schema for CUST_LINE_TRC_CTL with 19 columns, built the same way as CUST_LINE_DEL.
	/// </summary>
	public class CUST_LINE_TRC_CTL : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_LINE_TRC_CTL";
			}
		}

		/// <summary>
		/// Separate from the ret field of CUST_LINE_DEL despite the same name, so each table fills
		/// and locks its own list independently.
		/// </summary>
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
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 12, true, 15));
							// CUST_ORDER_LINE_NO passes 8 and 10 here, unlike the 16 and 5 it
							// passes in CUST_LINE_DEL and CUST_ORDER_ALLOC. Column definitions
							// must therefore be edited per table rather than assumed to be shared.
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 8, true, 10));
							ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(String), 12, false, 170));
							ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(String), 12, false, 170));
							ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(String), 12, false, 170));
							ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(String), 12, false, 170));
							ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(String), 12, false, 170));
							ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(String), 12, false, 170));
							ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(String), 12, false, 170));
							ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(String), 12, false, 40));
							ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(String), 12, false, 40));
							ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(String), 12, false, 40));
							ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(String), 12, false, 40));
							ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(String), 12, false, 40));
							// The *_DATE_CTL columns are declared typeof(String) with a last
							// argument of 50, so values described by this schema are strings, not
							// DateTime.
							ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(String), 12, false, 50));
							ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(String), 12, false, 50));
							ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(String), 12, false, 50));
							ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(String), 12, false, 50));
							ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(String), 12, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public CUST_LINE_TRC_CTL()
		{
		}
		#endregion
	}

	/// <summary>
	/// Schema for CUST_ORD_PRICING_BIN with four columns; the entries match CUST_ORDER_BINARY one
	/// for one but live in their own static list.
	/// </summary>
	public class CUST_ORD_PRICING_BIN : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_ORD_PRICING_BIN";
			}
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
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 12, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, true, 1));
							// BITS is typed byte[], and its last argument is Int32.MaxValue
							// instead of the small fixed numbers the other columns pass.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public CUST_ORD_PRICING_BIN()
		{
		}
		#endregion
	}

	/// <summary>
	/// Schema for CUST_ORD_TYPE_SYNC with six columns; only EVENT_ID is passed true.
	/// </summary>
	public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_ORD_TYPE_SYNC";
			}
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
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 8, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(String), 12, false, 20));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 10, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 8, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public CUST_ORD_TYPE_SYNC()
		{
		}
		#endregion
	}

	/// <summary>
	/// Schema for CUST_ORDER_ALLOC with nine columns; its first seven entries are passed true, the
	/// most of any class here.
	/// </summary>
	public class CUST_ORDER_ALLOC : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_ORDER_ALLOC";
			}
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
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, true, 15));
							// CUST_ORDER_ID passes 30 as its last argument here but 15 in every
							// other class in this file that has it.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 12, true, 30));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 16, true, 5));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 12, true, 30));
							ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(String), 12, true, 40));
							ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(String), 12, true, 3));
							ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(String), 12, true, 3));
							ret.Add("SUPPLY_DATE", new FieldObjectDefinition("SUPPLY_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("QUANTITY", new FieldObjectDefinition("QUANTITY", typeof(Decimal), 5, false, 14));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public CUST_ORDER_ALLOC()
		{
		}
		#endregion
	}

	/// <summary>
	/// Schema for CUST_ORDER_BINARY, whose four column definitions are the same as those of
	/// CUST_ORD_PRICING_BIN, so a change meant for both tables must be made in both classes.
	/// </summary>
	public class CUST_ORDER_BINARY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_ORDER_BINARY";
			}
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
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 12, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, true, 1));
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public CUST_ORDER_BINARY()
		{
		}
		#endregion
	}

	/// <summary>
	/// Schema for CUST_ORDER_CURR with five columns, of which CUST_ORDER_ID and CURRENCY_ID are
	/// passed true.
	/// </summary>
	public class CUST_ORDER_CURR : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_ORDER_CURR";
			}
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
							// Although added in this order, the list enumerates as AMOUNT,
							// BUY_RATE, CURRENCY_ID, CUST_ORDER_ID, SELL_RATE because SortedList
							// keeps its keys sorted; find a column by key, not by position.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 12, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 12, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 5, false, 15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 5, false, 15));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 5, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Empty like the other constructors; the list is filled on the first read of Fields from
		/// any instance.
		/// </summary>
		public CUST_ORDER_CURR()
		{
		}
		#endregion
	}
}
