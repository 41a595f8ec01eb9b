/*
 * Describes the columns of nine vendor tables for an Oracle 9.0.1 engine, one class per table,
 * each implementing iTableObjectSchema. Every class reports a fixed version and table name. Each
 * class builds its column map on the first read of Fields: it fills a static SortedList keyed by
 * column name while holding a lock, then sets a flag so later reads go straight to the return. The
 * map is shared by all instances of a class and by every caller. No class reads another, so they
 * can be used in any order.
 */
namespace BelnoLin.Schema.Oracle901
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>
	/// Four columns. BITS is the only byte[] column in this namespace and the only one whose last
	/// argument is 0.
	/// </summary>
	public class VENDOR_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read rather than cached, unlike Fields.
				// Each class here returns the same four arguments.
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				// Kept identical to the class name, as in every class here, so renaming one
				// without the other makes them differ.
				return "VENDOR_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the flag is true, a read returns the filled list without taking
				// the lock.
				if (!retInit)
				{
					// The list is both the data and the lock object. It is created by the static
					// initializer before any read, so it is never null here.
					lock (ret)
					{
						// Second check under the lock. A thread that waited while another thread
						// filled the list sees true and skips the Adds. Without it, the first
						// repeated Add("VENDOR_ID") would throw ArgumentException for a duplicate
						// key.
						if (!retInit)
						{
							// The key always equals the name passed to the definition, so lookups
							// go by column name. Keys must be unique within a class. Enumeration
							// follows sorted key order, not Add order, so this table yields BITS,
							// BITS_LENGTH, TYPE, VENDOR_ID.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							// Set only after every Add has succeeded. If an Add throws partway
							// through, the flag stays false, and the next read re-runs all Adds
							// against the entries already in the list.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself. Adding or removing entries through it
				// changes the schema that every later caller of this class sees.
				return ret;
			}
		}
		/// <summary>
		/// Static fields belong to the class that declares them, so each table class here has its
		/// own list and flag.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill. It changes from false to true only once, inside the lock.
		/// </summary>
		private static bool retInit = false;
	}
	/// <summary>
	/// Three columns. The two ID columns carry true in the fourth argument, and the date column
	/// carries false.
	/// </summary>
	public class VENDOR_BUYER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "VENDOR_BUYER";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The same double-checked fill as VENDOR_BINARY. Sorted keys come out
							// as BUYER_ID, EFFECTIVE_DATE, VENDOR_ID.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							ret.Add("BUYER_ID", new FieldObjectDefinition("BUYER_ID", typeof(string), 14, true, 20));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Five columns, with three carrying true: VENDOR_ID, SERVICE_ID and START_DATE.
	/// </summary>
	public class VENDOR_CALENDAR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "VENDOR_CALENDAR";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15));
							// START_DATE is the only DateTime column in this namespace whose
							// fourth argument is true. Every other date column passes false.
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, true, 7));
							// Uses the same type code 6 and size 7 as every other DateTime column
							// here.
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Eleven columns, one numeric and the rest strings.
	/// </summary>
	public class VENDOR_CONTACT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "VENDOR_CONTACT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							// Together with VENDOR_ID, this numeric column carries true. The same
							// pairing appears as VENDOR_ID plus ADDR_NO in VENDOR_REMIT_ADDR.
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, true, 22));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
							// The last argument varies per string column: 2 here, and 15, 20, 30
							// or 50 for the others in this class.
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Six columns. The two string IDs carry true, and the four numeric totals and counts carry
	/// false.
	/// </summary>
	public class VENDOR_ENTITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "VENDOR_ENTITY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Added before VENDOR_ID. With sorted keys it also enumerates first,
							// since E sorts before O, T and V.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							// Each numeric column in this namespace passes decimal with 13 and 22,
							// whatever its name suggests.
							ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(decimal), 13, false, 22));
							ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Twelve columns keyed by ID alone. ID is the only column here whose fourth argument is true.
	/// </summary>
	public class VENDOR_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "VENDOR_GROUP";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 30));
							// The remit-to address columns mirror those in VENDOR_REMIT_ADDR under
							// different names, each with the same last argument as its counterpart
							// (50, 30 or 10).
							ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(string), 14, false, 50));
							ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(string), 14, false, 50));
							ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(string), 14, false, 50));
							ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(string), 14, false, 50));
							ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(string), 14, false, 30));
							ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(string), 14, false, 10));
							ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(string), 14, false, 10));
							ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(string), 14, false, 50));
							// Named REMIT_TO_COUNTRY_ID here but VENDOR_REMIT_COUNTRY_ID in
							// VENDOR_REMIT_ADDR. Code that maps one table onto the other must
							// translate the name.
							ret.Add("REMIT_TO_COUNTRY_ID", new FieldObjectDefinition("REMIT_TO_COUNTRY_ID", typeof(string), 14, false, 15));
							// The only DateTime column in this class, passed with false like most
							// date columns.
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Six columns. PART_ID, VENDOR_ID and SITE_ID carry true.
	/// </summary>
	public class VENDOR_PART : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "VENDOR_PART";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The last argument is 30 here but 15 for VENDOR_ID and SITE_ID.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, false, 30));
							// This column's last argument is 2000, the largest in the namespace.
							// The same value is used for LONG_DESCRIPTION in VENDOR_QUOTE.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
							ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 13, false, 22));
							// Added last but enumerated by key. By first letter it comes after
							// LEADTIME_BUFFER, LONG_DESCRIPTION and PART_ID and before both
							// VENDOR_ keys.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// The widest table here. Besides the IDs and dates, it holds four parallel families numbered 1
	/// to 10: quantity breaks, unit prices, unit prices in currency, and lead times, plus a default
	/// for each.
	/// </summary>
	public class VENDOR_QUOTE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "VENDOR_QUOTE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Like every class here, this fill runs at most once per process once
							// it succeeds. The cost of this long list is paid only on the first
							// read of Fields.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, true, 30));
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 14, false, 30));
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 14, false, 30));
							// Keys compare as strings, so a numbered family does not enumerate in
							// numeric order. QTY_BREAK_1 is followed by QTY_BREAK_10 and then
							// QTY_BREAK_2, because "1" is a prefix of "10" and '1' sorts before
							// '2'. Code that pairs slots by position must use the names instead.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
							// The UNIT_PRICE_n entries line up with QTY_BREAK_n only by the shared
							// suffix. Nothing in this map links them.
							ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));
							ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
							ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							// A third ten-slot family with the same decimal definition. The same
							// suffix ordering applies when it is enumerated.
							ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 13, false, 22));
							// The currency default is named DEF_UNIT_PRICE_CURR, not
							// DEFAULT_UNIT_PRICE_CURR, so it does not sort next to
							// DEFAULT_UNIT_PRICE.
							ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 13, false, 22));
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30));
							ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 14, false, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
							// The only column in this class, other than VENDOR_ID and
							// VENDOR_PART_ID, whose fourth argument is true.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							// The fourth family. Its default, DEFAULT_LEADTIME, comes after
							// LEADTIME_10 in Add order.
							ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(decimal), 13, false, 22));
							ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(decimal), 13, false, 22));
							ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(decimal), 13, false, 22));
							ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(decimal), 13, false, 22));
							ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(decimal), 13, false, 22));
							ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(decimal), 13, false, 22));
							ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(decimal), 13, false, 22));
							ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(decimal), 13, false, 22));
							ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(decimal), 13, false, 22));
							ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(decimal), 13, false, 22));
							ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	/// <summary>
	/// Eleven columns. VENDOR_ID and ADDR_NO carry true, and the rest are address strings.
	/// </summary>
	public class VENDOR_REMIT_ADDR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "VENDOR_REMIT_ADDR";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							// The numeric half of the true pair, defined like every other decimal
							// here.
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
							// The counterpart of REMIT_TO_COUNTRY_ID in VENDOR_GROUP, with the
							// same type and last argument but a different column name.
							ret.Add("VENDOR_REMIT_COUNTRY_ID", new FieldObjectDefinition("VENDOR_REMIT_COUNTRY_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}
				// As in every class, the shared static list is returned directly, so changes made
				// through it reach all later readers.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
