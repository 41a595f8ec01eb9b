/*
 * Describes the columns of a set of Oracle tables, one class per table, each implementing
 * iTableObjectSchema. A caller can ask each class for its table name, the engine version it
 * belongs to, and a name-keyed map of column definitions. Each class fills its own static
 * SortedList on the first read of Fields, using a check, lock, check-again sequence so the columns
 * are added once, and afterwards returns that same list to every instance. Each column definition
 * pairs a column name with a CLR type, an AttributeDataTypes category, a boolean flag and a size
 * number. The classes share no state, so a column name that appears in several tables never
 * collides.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Column map for SERV_CHARGE_BINARY. SERVICE_CHARGE_ID and TYPE are the two columns whose
	/// boolean argument is true, followed by a byte-array column and a decimal column.
	/// </summary>
	public class SERV_CHARGE_BINARY : iTableObjectSchema
	{
        /// <summary>
        /// Builds a new ObjectVersion from fixed arguments on each read. The value is the same
        /// every time and identical across every class in this namespace.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Returns a constant literal that matches the class name. The two are independent, so
		/// renaming the class does not change the name reported here.
		/// </summary>
		public string TableName { get { return "SERV_CHARGE_BINARY"; } }
		/// <summary>
		/// Static, so one list per class is shared by every instance, and it also serves as the
		/// lock object in Fields. SortedList orders entries by key with the default string
		/// comparer, so enumeration yields BITS, BITS_LENGTH, SERVICE_CHARGE_ID, TYPE rather than
		/// the order in which they are added.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string,FieldObjectDefinition>();
		/// <summary>
		/// Guard flag for the one-time fill. It stays false until the last column has been added.
		/// </summary>
		static bool retInit = false;
		/// <summary>
		/// Returns the shared static list itself, not a copy, so any change a caller makes to it is
		/// seen by every other reader of this class's schema.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
					// Fast path: once the flag is true, reads skip the lock entirely.
					if (!retInit) 
					{
						// Serialises first-time fills. Locking on the list itself works because
						// ret is assigned once in its initializer and never replaced.
						lock (ret) 
						{
							// Second check inside the lock. A thread that waited while another
							// filled the list finds retInit true and skips the adds, which would
							// otherwise throw because SortedList.Add rejects a duplicate key.
							if (!retInit) 
							{
								//Creating Column Mapping
								ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(System.String),AttributeDataTypes.STRING,true,15));
								// Arguments are column name, CLR type, AttributeDataTypes
								// category, a boolean that is true here only for SERVICE_CHARGE_ID
								// and TYPE, and a size. Every STRINGFLAG column in this file
								// carries size 1.
								ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),AttributeDataTypes.STRINGFLAG,true,1));
								// The binary column is the only kind given size 0, while every
								// decimal in these classes gets 22 and every date 7. The last
								// argument is therefore not a character length for every type.
								ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),AttributeDataTypes.BINARY,false,0));
								ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								// Set only after the last Add, which is what lets the outer check
								// treat true as meaning the column list is complete.
								retInit = true;
							}
						}
					}
				// Both paths return the same static list. On the first read it comes back only
				// after the fill has finished inside the lock.
				return ret;
			}
		}
	}
	/// <summary>
	/// Same four-column layout as SERV_CHARGE_BINARY, with DISPATCH_ID as the leading flagged
	/// column. It keeps its own static list, so the repeated BITS and TYPE names do not clash with
	/// the other table's entries.
	/// </summary>
	public class SERV_DISP_BINARY : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SERV_DISP_BINARY"; } }
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
					if (!retInit) 
					{
						lock (ret) 
						{
							if (!retInit) 
							{
								//Creating Column Mapping
								ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(System.String),AttributeDataTypes.STRING,true,15));
								// Sorted order here is BITS, BITS_LENGTH, DISPATCH_ID, TYPE, so
								// code that walks Fields by index sees DISPATCH_ID third, not
								// first.
								ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),AttributeDataTypes.STRINGFLAG,true,1));
								ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),AttributeDataTypes.BINARY,false,0));
								ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								retInit = true;
							}
						}
					}
				return ret;
			}
		}
	}
	/// <summary>
	/// Column map for SERVICE, where only ID has the boolean set true. The remaining columns are
	/// strings, decimals, one-character flags and a single date.
	/// </summary>
	public class SERVICE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SERVICE"; } }
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
					if (!retInit) 
					{
						lock (ret) 
						{
							if (!retInit) 
							{
								//Creating Column Mapping
								ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),AttributeDataTypes.STRING,true,15));
								// String sizes vary by column (40 for DESCRIPTION, 30 for
								// SERVICE_PART_ID, 2000 for LONG_DESCRIPTION). Code that checks
								// lengths has to read the size from each definition rather than
								// assume a common width.
								ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),AttributeDataTypes.STRING,false,40));
								ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(System.String),AttributeDataTypes.STRING,false,30));
								ret.Add("USAGE_UM",new FieldObjectDefinition("USAGE_UM",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("PLAN_TRANSIT_DAYS",new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("RUN",new FieldObjectDefinition("RUN",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("RUN_TYPE",new FieldObjectDefinition("RUN_TYPE",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("LOAD_SIZE_QTY",new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("MINIMUM_MOVE_QTY",new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.String),AttributeDataTypes.STRING,false,2000));
								ret.Add("INTRASTAT_INCLUDE",new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(System.String),AttributeDataTypes.STRINGFLAG,false,1));
								ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								// STATUS and INTRASTAT_INCLUDE are STRINGFLAG columns of size 1
								// but are still mapped to System.String. The category, not the CLR
								// type, is what separates them from ordinary strings.
								ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),AttributeDataTypes.STRINGFLAG,false,1));
								// STATUS_EFF_DATE is the only DateTime column in SERVICE and, like
								// every date in this file, carries size 7.
								ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),AttributeDataTypes.DATETIME,false,7));
								retInit = true;
							}
						}
					}
				// Enumeration is alphabetical: BID_RATE_CATEGORY_ID comes first and VENDOR_ID
				// last, even though ID is added first.
				return ret;
			}
		}
	}
	/// <summary>
	/// Same four-column binary layout as the two BINARY tables above, with SERVICE_ID as the
	/// leading flagged column alongside TYPE.
	/// </summary>
	public class SERVICE_BINARY : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SERVICE_BINARY"; } }
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
					if (!retInit) 
					{
						lock (ret) 
						{
							if (!retInit) 
							{
								//Creating Column Mapping
								ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(System.String),AttributeDataTypes.STRING,true,15));
								ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),AttributeDataTypes.STRINGFLAG,true,1));
								// typeof(System.Byte[]) is paired with the BINARY category, and it
								// is the only array type mapped in these classes.
								ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),AttributeDataTypes.BINARY,false,0));
								ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								retInit = true;
							}
						}
					}
				return ret;
			}
		}
	}
	/// <summary>
	/// Column map for SERVICE_CHARGE, where ID is the sole column with the boolean set true.
	/// UNIT_PRICE, TRADE_DISC_PERCENT and COMMISSION_PCT are all decimals of size 22.
	/// </summary>
	public class SERVICE_CHARGE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SERVICE_CHARGE"; } }
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
					if (!retInit) 
					{
						lock (ret) 
						{
							if (!retInit) 
							{
								//Creating Column Mapping
								ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),AttributeDataTypes.STRING,true,15));
								ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),AttributeDataTypes.STRING,false,40));
								ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("COMMISSION_PCT",new FieldObjectDefinition("COMMISSION_PCT",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(System.String),AttributeDataTypes.STRING,false,15));
								// GL_REVENUE_ACCT_ID is 30 wide while the other ID strings in this
								// table are 15. Validation against the stored size has to use each
								// column's own value.
								ret.Add("GL_REVENUE_ACCT_ID",new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(System.String),AttributeDataTypes.STRING,false,30));
								ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("INTRASTAT_INCLUDE",new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(System.String),AttributeDataTypes.STRINGFLAG,false,1));
								ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								retInit = true;
							}
						}
					}
				// Sorted enumeration starts at COMMISSION_PCT, just ahead of COMMODITY_CODE, and
				// ends at VAT_CODE.
				return ret;
			}
		}
	}
	/// <summary>
	/// Column map for SERVICE_DISP_LINE, where the boolean is true on two columns of different
	/// types: the string DISPATCH_ID and the decimal LINE_NO.
	/// </summary>
	public class SERVICE_DISP_LINE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SERVICE_DISP_LINE"; } }
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
					if (!retInit) 
					{
						lock (ret) 
						{
							if (!retInit) 
							{
								//Creating Column Mapping
								ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(System.String),AttributeDataTypes.STRING,true,15));
								// LINE_NO is a decimal, so the two flagged columns mix a string
								// and a number. Lookups in Fields still use only the column name
								// string as the key.
								ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,true,22));
								ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(System.String),AttributeDataTypes.STRING,false,30));
								ret.Add("USER_DISPATCH_QTY",new FieldObjectDefinition("USER_DISPATCH_QTY",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("DISPATCH_QTY",new FieldObjectDefinition("DISPATCH_QTY",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("SHIPPING_UM",new FieldObjectDefinition("SHIPPING_UM",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(System.DateTime),AttributeDataTypes.DATETIME,false,7));
								ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(System.DateTime),AttributeDataTypes.DATETIME,false,7));
								ret.Add("CALC_RECV_QTY",new FieldObjectDefinition("CALC_RECV_QTY",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								// PACKAGE_TYPE is a STRING of size 5 rather than a STRINGFLAG. In
								// this file the flag category appears only on size-1 columns, and
								// every size-1 column has it.
								ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(System.String),AttributeDataTypes.STRING,false,5));
								ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								// DISPATCH_ADDR_ID is 20 wide, unlike the 15-wide ID strings
								// around it.
								ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(System.String),AttributeDataTypes.STRING,false,20));
								ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								retInit = true;
							}
						}
					}
				return ret;
			}
		}
	}
	/// <summary>
	/// Column map for SERVICE_DISPATCH, where ID is the only flagged column. DISPATCH_ADDR_ID and
	/// TARE_WEIGHT also appear in SERVICE_DISP_LINE with the same type and size.
	/// </summary>
	public class SERVICE_DISPATCH : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SERVICE_DISPATCH"; } }
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
					if (!retInit) 
					{
						lock (ret) 
						{
							if (!retInit) 
							{
								//Creating Column Mapping
								ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),AttributeDataTypes.STRING,true,15));
								ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("DISPATCHED_DATE",new FieldObjectDefinition("DISPATCHED_DATE",typeof(System.DateTime),AttributeDataTypes.DATETIME,false,7));
								ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),AttributeDataTypes.DATETIME,false,7));
								// SHIP_TO_ADDR_NO and SHIP_FROM_ADDR_NO are decimals, while
								// DISPATCH_ADDR_ID is a 20-character string, so the address
								// columns here are not all one type.
								ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("SHIP_FROM_ADDR_NO",new FieldObjectDefinition("SHIP_FROM_ADDR_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(System.String),AttributeDataTypes.STRING,false,25));
								ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(System.String),AttributeDataTypes.STRING,false,40));
								ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),AttributeDataTypes.STRING,false,20));
								ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),AttributeDataTypes.DATETIME,false,7));
								// MARKED_FOR_PURGE and FREIGHT_TERMS are one-character flags. The
								// other strings range from 15 up to 40 for SHIP_VIA.
								ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),AttributeDataTypes.STRINGFLAG,false,1));
								ret.Add("SHIP_REASON_CD",new FieldObjectDefinition("SHIP_REASON_CD",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),AttributeDataTypes.STRINGFLAG,false,1));
								ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(System.String),AttributeDataTypes.STRING,false,20));
								ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("TOTAL_NET_WEIGHT",new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("TOTAL_GROSS_WEIGHT",new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								retInit = true;
							}
						}
					}
				return ret;
			}
		}
	}
	/// <summary>
	/// Column map for SERVICE_DISPATCHED, whose only flagged column is the decimal TRANSACTION_ID
	/// rather than a string.
	/// </summary>
	public class SERVICE_DISPATCHED : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SERVICE_DISPATCHED"; } }
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
					if (!retInit) 
					{
						lock (ret) 
						{
							if (!retInit) 
							{
								//Creating Column Mapping
								ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),AttributeDataTypes.DECIMAL,true,22));
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),AttributeDataTypes.STRINGFLAG,false,1));
								// WORKORDER_BASE_ID is 30 wide and the LOT, SPLIT and SUB columns
								// are 3 each. SERVICE_RECEIPT uses the same widths for these
								// columns.
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),AttributeDataTypes.STRING,false,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),AttributeDataTypes.STRING,false,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),AttributeDataTypes.STRING,false,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),AttributeDataTypes.STRING,false,3));
								ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								// DISPATCH_ID and DISPATCH_LINE_NO are unflagged here, whereas in
								// SERVICE_DISP_LINE the matching DISPATCH_ID and LINE_NO are
								// flagged.
								ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("DISPATCH_LINE_NO",new FieldObjectDefinition("DISPATCH_LINE_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("DISPATCHED_QTY",new FieldObjectDefinition("DISPATCHED_QTY",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),AttributeDataTypes.STRING,false,20));
								ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),AttributeDataTypes.DATETIME,false,7));
								retInit = true;
							}
						}
					}
				return ret;
			}
		}
	}
	/// <summary>
	/// Column map for SERVICE_RCPT_CURR, flagged on the decimal TRANSACTION_ID and the string
	/// CURRENCY_ID together. Every other column is a decimal of size 22.
	/// </summary>
	public class SERVICE_RCPT_CURR : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SERVICE_RCPT_CURR"; } }
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
					if (!retInit) 
					{
						lock (ret) 
						{
							if (!retInit) 
							{
								//Creating Column Mapping
								ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),AttributeDataTypes.DECIMAL,true,22));
								ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),AttributeDataTypes.STRING,true,15));
								ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								// Sorted order is ACT_BURDEN_COST, ACT_LABOR_COST,
								// ACT_MATERIAL_COST, ACT_SERVICE_COST, BUY_RATE, CURRENCY_ID,
								// SELL_RATE, TRANSACTION_ID. The first column added therefore
								// enumerates last.
								ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								retInit = true;
							}
						}
					}
				return ret;
			}
		}
	}
	/// <summary>
	/// Column map for SERVICE_RCVR_DISP, where four of the five columns have the boolean set true
	/// and only QTY does not.
	/// </summary>
	public class SERVICE_RCVR_DISP : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SERVICE_RCVR_DISP"; } }
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
					if (!retInit) 
					{
						lock (ret) 
						{
							if (!retInit) 
							{
								//Creating Column Mapping
								ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),AttributeDataTypes.STRING,true,15));
								ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,true,22));
								ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(System.String),AttributeDataTypes.STRING,true,15));
								ret.Add("DISPATCH_LINE_NO",new FieldObjectDefinition("DISPATCH_LINE_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,true,22));
								// Fields enumerates DISPATCH_ID, DISPATCH_LINE_NO, QTY,
								// RECEIVER_ID, RECEIVER_LINE_NO, so QTY sits in the middle even
								// though it is added last.
								ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								retInit = true;
							}
						}
					}
				return ret;
			}
		}
	}
	/// <summary>
	/// Column map for SERVICE_RECEIPT, the widest table in this file, flagged only on the decimal
	/// TRANSACTION_ID. Its work-order, purchase-order and receiver columns match the types and
	/// sizes used in the dispatch and receiver tables.
	/// </summary>
	public class SERVICE_RECEIPT : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SERVICE_RECEIPT"; } }
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
					if (!retInit) 
					{
						lock (ret) 
						{
							if (!retInit) 
							{
								//Creating Column Mapping
								ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),AttributeDataTypes.DECIMAL,true,22));
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),AttributeDataTypes.STRINGFLAG,false,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),AttributeDataTypes.STRING,false,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),AttributeDataTypes.STRING,false,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),AttributeDataTypes.STRING,false,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),AttributeDataTypes.STRING,false,3));
								ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("FIXED_COST",new FieldObjectDefinition("FIXED_COST",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("GOOD_QTY",new FieldObjectDefinition("GOOD_QTY",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("BAD_QTY",new FieldObjectDefinition("BAD_QTY",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),AttributeDataTypes.DATETIME,false,7));
								// DESCRIPTION here is 80 wide, twice the 40 used by SERVICE and
								// SERVICE_CHARGE. The lists are separate, so each size applies
								// only to its own table.
								ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),AttributeDataTypes.STRING,false,80));
								ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),AttributeDataTypes.STRING,false,20));
								ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),AttributeDataTypes.DATETIME,false,7));
								ret.Add("REJECTED_QTY",new FieldObjectDefinition("REJECTED_QTY",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(System.String),AttributeDataTypes.STRING,false,30));
								ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								// RECEIVER_ID and RECEIVER_LINE_NO are unflagged here but flagged
								// in SERVICE_RCVR_DISP, so the boolean is set per table, not per
								// column name.
								ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("PURC_DEL_LINE_NO",new FieldObjectDefinition("PURC_DEL_LINE_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("RCVR_DEL_LINE_NO",new FieldObjectDefinition("RCVR_DEL_LINE_NO",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("USER_GOOD_QTY",new FieldObjectDefinition("USER_GOOD_QTY",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("USER_BAD_QTY",new FieldObjectDefinition("USER_BAD_QTY",typeof(System.Decimal),AttributeDataTypes.DECIMAL,false,22));
								ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								// RETRO_RATE_CODE is this table's second one-character flag, after
								// WORKORDER_TYPE.
								ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE",typeof(System.String),AttributeDataTypes.STRINGFLAG,false,1));
								// LAST_RETRO_DATE, like TRANSACTION_DATE and CREATE_DATE, is a
								// DateTime of size 7.
								ret.Add("LAST_RETRO_DATE",new FieldObjectDefinition("LAST_RETRO_DATE",typeof(System.DateTime),AttributeDataTypes.DATETIME,false,7));
								ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),AttributeDataTypes.STRING,false,15));
								// Set after the final Add. If a repeated column name were added to
								// this list, Add would throw before this line and leave the flag
								// false.
								retInit = true;
							}
						}
					}
				// Callers receive the same list on every read. Adding or removing entries through
				// it changes the schema seen by every SERVICE_RECEIPT instance.
				return ret;
			}
		}
	}
	
}
