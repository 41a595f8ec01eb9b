/*
 * Describes the columns of eight tables for the SqlServer engine, one class per table, each
 * implementing iTableObjectSchema through the same three members. TableName returns a fixed name,
 * ObjectVersion builds a new version object of 8, 0, 0 on every read, and Fields returns a static
 * SortedList keyed by column name. That list is filled on the first read of Fields from any
 * instance of the class and then returned as is, so all instances of one class share one list.
 * Each FieldObjectDefinition repeats its key as the first argument, then gives a CLR type, a
 * SqlDbType, a boolean and a number.
 */
using Garlario.Synering.iTrac;
using Garlario.Synering.iLog;
using Garlario.Synering.RemotingBase;
using System;
using System.Runtime.Remoting.Messaging;
using System.Collections;
using System.Data;
using System.IO.Compression;
using BelnoLin.Base;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
    #region PART_PRICE_GROUP Schema.

    	/// <summary>
    	/// Schema for PART_PRICE_GROUP, whose list holds a single column, CODE, passed with the
    	/// boolean set to true.
    	/// </summary>
    	public class PART_PRICE_GROUP : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read, so two reads never return the same object
		/// reference; callers comparing versions need value comparison, not reference identity.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
		}

		/// <summary>
		/// The literal matches the class name, but nothing ties the two together beyond this
		/// string; renaming one does not change the other.
		/// </summary>
		public String TableName
		{
			get { return "PART_PRICE_GROUP"; }
		}

		/// <summary>
		/// Static, so one list exists per class and every instance reads the same entries. The same
		/// object is also the lock target during the fill, and it is assigned only here, so all
		/// threads lock the same instance.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every Add for this class has run inside the lock; until then,
		/// readers take the locked path.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Keys come back in sorted order, not in the order they are added, because SortedList
		/// orders by its key comparer; lookups by key are case-sensitive, so "code" does not find
		/// "CODE".
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After the first fill, this check lets every later read return the list without
				// taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that waited on the lock while another filled the list sees true
						// here and skips the Adds; without this second check the list would be
						// filled again and the first repeated key would throw ArgumentException
						// from SortedList.Add.
						if (!retInit)
						{
							// Argument order is key name, CLR type, SqlDbType, boolean, number;
							// the first argument is always the same string as the key.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), SqlDbType.NVarChar, true, 15));
							// Set after the Adds, so a reader that passes the outer check never
							// sees a partly filled list from this path.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy; any change a caller makes to
				// it is seen by every other caller and instance of this class.
				return ret;
			}
		}
	}

    #endregion

    #region PART_REPLENISHMENT Schema.

    	/// <summary>
    	/// Schema for PART_REPLENISHMENT: six columns, four of them passed with the boolean true,
    	/// including both date columns.
    	/// </summary>
    	public class PART_REPLENISHMENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public String TableName
		{
			get { return "PART_REPLENISHMENT"; }
		}

		/// <summary>
		/// Same per-class static list and lock object as in the other schema classes; this class
		/// does not share storage with PART_SITE even though both define REPLENISH_LEVEL.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// Iteration follows key order, so this list enumerates BEGIN_DATE,
							// END_DATE, IS_RECURRING, PART_ID, REPLENISH_LEVEL, SITE_ID; index 0
							// is BEGIN_DATE although PART_ID is added first.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							// DateTime columns pass 8 as the last argument here and in every other
							// class in this file.
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), SqlDbType.DateTime, true, 8));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), SqlDbType.DateTime, true, 8));
							// Same type, SqlDbType, boolean and number as the REPLENISH_LEVEL
							// entry in PART_SITE.
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							// One-character flag column declared as NChar with 1 as the number.
							ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

    #endregion

    #region PART_SHIPPING Schema.

    	/// <summary>
    	/// Schema for PART_SHIPPING: seventeen columns, of which only the first four added
    	/// (CUSTOMER_ID, SHIPTO_ID, PART_ID, CONTAINER_PART_ID) pass the boolean true.
    	/// </summary>
    	public class PART_SHIPPING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public String TableName
		{
			get { return "PART_SHIPPING"; }
		}

		/// <summary>
		/// Per-class static storage; entries added here are independent of the PART_ID entries of
		/// the other classes.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// The four true entries are added first, but enumeration puts
							// CONTAINER_PART_ID before CUSTOMER_ID, then PART_ID and SHIPTO_ID
							// further down, because of key sorting.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), SqlDbType.NVarChar, true, 20));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							// Unit-of-measure columns here are NVarChar with 15 as the number, as
							// are FROM_UM and TO_UM in PART_UNITS_CONV.
							ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// Weight and count columns in this class are Decimal with 14 as the
							// number.
							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), SqlDbType.NVarChar, false, 20));
							// A one-character column declared as NVarChar, unlike CREATE_INV_TRANS
							// below, which is NChar with the same number 1.
							ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(System.String), SqlDbType.NVarChar, false, 1));
							ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							// PACKAGE_TYPE passes 5 as its number, the shortest NVarChar entry in
							// this class.
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), SqlDbType.NVarChar, false, 5));
							// Declared NChar with 1, matching the one-character flag pattern used
							// in PART_SITE.
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(System.String), SqlDbType.NVarChar, false, 20));
							retInit = true;
						}
					}
				}
				// Returns the shared seventeen-entry list, the same object on every call.
				return ret;
			}
		}
	}

    #endregion

    #region PART_SITE Schema.

    	/// <summary>
    	/// Schema for PART_SITE, the largest list in this file at 102 columns; only SITE_ID and
    	/// PART_ID pass the boolean true.
    	/// </summary>
    	public class PART_SITE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public String TableName
		{
			get { return "PART_SITE"; }
		}

		/// <summary>
		/// One static list for all PART_SITE instances; its 102 Adds run once, under the lock, on
		/// the first read of Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// SITE_ID is added before PART_ID, but enumeration puts PART_ID first
							// because keys are sorted.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							// SmallInt columns in this file are paired with System.Decimal as the
							// CLR type and 5 as the number; the same pairing appears for
							// DAYS_OF_SUPPLY, MINIMUM_LEADTIME, LEADTIME_BUFFER, ADU_HORIZON,
							// ASR_LEADTIME and ONHAND_ALERT_RED_PCT.
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
							ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(System.String), SqlDbType.NChar, false, 1));
							// Quantity-style Decimal columns in this class pass 14 as the number.
							ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
							ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							// ENGINEERING_MSTR passes 3, a shorter NVarChar than the 15-length ID
							// columns around it.
							ret.Add("ENGINEERING_MSTR", new FieldObjectDefinition("ENGINEERING_MSTR", typeof(System.String), SqlDbType.NVarChar, false, 3));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// The following flag columns each use NChar with 1.
							ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(System.String), SqlDbType.NChar, false, 1));
							// Int columns are paired with System.Decimal and 10 as the number,
							// here and for DEMAND_FENCE_2, EMERGENCY_STOCKPCT and YELLOW_STOCKPCT.
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), SqlDbType.Int, false, 10));
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), SqlDbType.Int, false, 10));
							ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(System.String), SqlDbType.NVarChar, false, 20));
							ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(System.String), SqlDbType.NVarChar, false, 20));
							ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(System.String), SqlDbType.NChar, false, 1));
							// ANNUAL_USAGE_QTY passes 15, unlike the QTY_ columns further down,
							// which pass 14.
							ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("PRIMARY_WHS_ID", new FieldObjectDefinition("PRIMARY_WHS_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("PRIMARY_LOC_ID", new FieldObjectDefinition("PRIMARY_LOC_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("BACKFLUSH_WHS_ID", new FieldObjectDefinition("BACKFLUSH_WHS_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("BACKFLUSH_LOC_ID", new FieldObjectDefinition("BACKFLUSH_LOC_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("INSPECT_WHS_ID", new FieldObjectDefinition("INSPECT_WHS_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("INSPECT_LOC_ID", new FieldObjectDefinition("INSPECT_LOC_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(System.String), SqlDbType.NChar, false, 1));
							// Price and cost Decimal columns from here on pass 15 as the number.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("WHSALE_UNIT_COST", new FieldObjectDefinition("WHSALE_UNIT_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							// BURDEN_PERCENT and NEW_BURDEN_PERCENT pass 5, while PURC_BUR_PERCENT
							// passes 6.
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), SqlDbType.Decimal, false, 5));
							ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("EXCISE_UNIT_PRICE", new FieldObjectDefinition("EXCISE_UNIT_PRICE", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("PURC_BUR_PERCENT", new FieldObjectDefinition("PURC_BUR_PERCENT", typeof(System.Decimal), SqlDbType.Decimal, false, 6));
							ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("NEW_MATERIAL_COST", new FieldObjectDefinition("NEW_MATERIAL_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("NEW_LABOR_COST", new FieldObjectDefinition("NEW_LABOR_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("NEW_BURDEN_COST", new FieldObjectDefinition("NEW_BURDEN_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("NEW_SERVICE_COST", new FieldObjectDefinition("NEW_SERVICE_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("NEW_BURDEN_PERCENT", new FieldObjectDefinition("NEW_BURDEN_PERCENT", typeof(System.Decimal), SqlDbType.Decimal, false, 5));
							ret.Add("NEW_BURDEN_PERUNIT", new FieldObjectDefinition("NEW_BURDEN_PERUNIT", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("PURC_BUR_PER_UNIT", new FieldObjectDefinition("PURC_BUR_PER_UNIT", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("NEW_FIXED_COST", new FieldObjectDefinition("NEW_FIXED_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							// General-ledger account columns are NVarChar with 30, the same number
							// used for part IDs.
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							// The six QTY_ columns that start here all share Decimal with 14.
							ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(System.String), SqlDbType.NVarChar, false, 20));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// A one-character column declared as NVarChar rather than NChar,
							// unlike the flag columns around it.
							ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(System.String), SqlDbType.NVarChar, false, 1));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), SqlDbType.NChar, false, 1));
							// STATUS_EFF_DATE, LAST_IMPLODE_DATE and LAST_ABC_DATE are this
							// class's DateTime columns, each with 8.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
							ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
							ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(System.Decimal), SqlDbType.Int, false, 10));
							// Defined the same way as REPLENISH_LEVEL in PART_REPLENISHMENT, but
							// stored in this class's own list.
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(System.Decimal), SqlDbType.Int, false, 10));
							// MRP_EXCEPTION_INFO passes 80, the same number as the USER_ columns.
							ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(System.String), SqlDbType.NVarChar, false, 20));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// The ten USER_ keys sort as text, so enumeration yields USER_1,
							// USER_10, USER_2 … USER_9 rather than numeric order.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
							ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
							// Any new column added to this block needs a key not already used
							// above; a repeated key makes SortedList.Add throw ArgumentException
							// inside the lock, before retInit is set.
							ret.Add("LAST_ABC_DATE", new FieldObjectDefinition("LAST_ABC_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

    #endregion

    #region PART_SUBSTITUTE Schema.

    	/// <summary>
    	/// Schema for PART_SUBSTITUTE: three columns, the two part IDs passing the boolean true and
    	/// RANK passing false.
    	/// </summary>
    	public class PART_SUBSTITUTE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public String TableName
		{
			get { return "PART_SUBSTITUTE"; }
		}

		/// <summary>
		/// Separate static list for this class; the PART_ID entry here is independent of the one in
		/// PART_SITE.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							// SmallInt paired with System.Decimal and 5, the same pattern as the
							// SmallInt columns in PART_SITE.
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

    #endregion

    #region PART_SYNC Schema.

    	/// <summary>
    	/// Schema for PART_SYNC: six columns, where EVENT_ID is the only entry that passes the
    	/// boolean true.
    	/// </summary>
    	public class PART_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public String TableName
		{
			get { return "PART_SYNC"; }
		}

		/// <summary>
		/// Static per class, filled on the first read of Fields and then shared by every instance.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// Int column paired with System.Decimal and 10, as with the Int
							// columns in PART_SITE.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), SqlDbType.Int, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							// PART_ID passes false here, whereas every other class in this file
							// that has PART_ID passes true.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), SqlDbType.NChar, false, 1));
							// SUBSCRIPTIONS follows the same Int-to-Decimal pairing with 10 as
							// EVENT_ID.
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), SqlDbType.Int, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

    #endregion

    #region PART_TRACE_LOCATION Schema.

    	/// <summary>
    	/// Schema for PART_TRACE_LOCATION: five columns, four passing the boolean true and QTY
    	/// passing false.
    	/// </summary>
    	public class PART_TRACE_LOCATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public String TableName
		{
			get { return "PART_TRACE_LOCATION"; }
		}

		/// <summary>
		/// Static storage per class; the lock and retInit here guard only this list.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							// TRACE_ID passes 30, the same number as PART_ID, while the warehouse
							// and location IDs pass 15.
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							// QTY uses Decimal with 14, matching the quantity columns in
							// PART_SITE.
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

    #endregion

    #region PART_UNITS_CONV Schema.

    	/// <summary>
    	/// Schema for PART_UNITS_CONV: four columns, with PART_ID, FROM_UM and TO_UM passing the
    	/// boolean true.
    	/// </summary>
    	public class PART_UNITS_CONV : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public String TableName
		{
			get { return "PART_UNITS_CONV"; }
		}

		/// <summary>
		/// Separate static list for this class, read and filled the same way as the other classes'
		/// lists.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							// Sorted enumeration yields CONVERSION_FACTOR, FROM_UM, PART_ID, TO_UM
							// rather than the order in which they are added.
							ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), SqlDbType.NVarChar, true, 15));
							// CONVERSION_FACTOR passes 15, like the cost columns, rather than the
							// 14 used by quantity columns.
							ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							retInit = true;
						}
					}
				}
				// Returns the same four-entry static list on every call after the first fill.
				return ret;
			}
		}
	}

    #endregion

}
