/*
 * Declares the Oracle 8.0.0 schema for a group of purchasing tables, one class per table, each
 * implementing iTableObjectSchema. Each class reports a fixed version, its table name and a
 * dictionary of column definitions keyed by column name. The column dictionary is a static
 * SortedList that every instance of that class shares. It is filled once, on the first read of
 * Fields, under double-checked locking, and every later read returns the same list without taking
 * the lock. Each class has its own separate list and flag, so filling one table's columns never
 * touches another's.
 */
namespace BelnoLin.Schema.Oracle800
{




	/// <summary>
	/// Describes PURC_LINE_TRC_CTL, which has 19 columns. In its list only PURC_ORDER_ID and
	/// PURC_ORDER_LINE_NO pass true as the fourth FieldObjectDefinition argument.
	/// </summary>
	public class PURC_LINE_TRC_CTL : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read, so callers get 8.0.0 Oracle each time but
		/// never the same instance twice.
		/// </summary>
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);} }
		/// <summary>
		/// Returns the table name as a literal, so it matches the class name only because both are
		/// spelled the same.
		/// </summary>
		public string TableName {get {return "PURC_LINE_TRC_CTL";}}
		/// <summary>
		/// Reading Fields makes the first caller fill the shared static list. Every caller, first
		/// or later, receives that same list object rather than a copy, so anything a caller adds
		/// to or removes from it is seen by every other user of this class.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This first check lets every read after initialization return at once without
				// locking. Only callers that arrive before retInit is set go on to the lock.
				if (!retInit)
				{
					// The shared list itself is the lock object. It exists from type
					// initialization onward, so it is never null here, and any other code that
					// locks on the returned list contends with this block.
					lock(ret)
					{
						// This second check is needed because a thread may wait on the lock while
						// another thread fills the list. Without it, the waiting thread would
						// repeat every Add, and SortedList.Add throws ArgumentException on a key
						// that already exists.
						if (!retInit)
						{
							// Each key repeats the name passed to FieldObjectDefinition, and keys
							// must be unique or Add throws. The SortedList orders entries by key
							// with the default string comparer, not in the order added, so
							// enumeration starts with APROPERTY_1_CTL rather than PURC_ORDER_ID.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
// From here on the control columns are all typed string with code 14. Their last argument falls
// into three groups: 170 for the serial, lot and APROPERTY columns, 40 for the NPROPERTY columns
// and 50 for the date columns.
ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 14, false, 170));
ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 14, false, 170));
ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 14, false, 170));
ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 14, false, 170));
ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 14, false, 170));
ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 14, false, 170));
ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 14, false, 170));
ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 14, false, 40));
ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 14, false, 40));
ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 14, false, 40));
ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 14, false, 40));
ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 14, false, 40));
ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 14, false, 50));
ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 14, false, 50));
ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 14, false, 50));
ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 14, false, 50));
ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 14, false, 50));
	
	// The flag is set only after the last Add. If it were set earlier, a concurrent reader could
	// pass the outer check and see a partly filled list.
	retInit=true;
						}
					}
				}
				// After initialization this returns the same instance on every call, so comparing
				// two reads by reference gives true.
				return ret;
			}
		}
		
		/// <summary>
		/// This list is static, so all instances of this class share one copy. It is created empty
		/// when the type initializes and stays empty until the first read of Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This flag starts false and only becomes true inside the locked block, after every column
		/// has been added. Nothing in this class sets it back to false.
		/// </summary>
		private static bool retInit = false;
	}


	/// <summary>
	/// Describes PURC_MATL_DETAIL with the same lazy, shared pattern. Here four columns carry true
	/// as the fourth argument: PURC_ORDER_ID, DIST_NO, TRANSACTION_ID and CURRENCY_ID.
	/// </summary>
	public class PURC_MATL_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);} }
		public string TableName {get {return "PURC_MATL_DETAIL";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked guard as in the other classes. The outer test avoids the
				// lock, and the inner test below prevents a second round of Add calls.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Most columns are added in table order, but CURRENCY_ID, which also
							// carries true, comes after the cost columns. Because the list sorts
							// by key, insertion order makes no difference to the order of lookup
							// or enumeration.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
// Each of the four ACT_*_COST amounts uses decimal with code 13 and length 22, the same triple as
// every numeric column in this document.
ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
// The eight GL account columns follow a debit/credit by material/labor/burden/service pattern. All
// eight are strings of length 30 and carry false as the fourth argument.
ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
	
	// The flag is only set once all 19 columns are present. If any Add before it threw, the flag
	// would stay false and the next read would enter this block again.
	retInit=true;
						}
					}
				}
				return ret;
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}


	/// <summary>
	/// Describes PURC_ORDER_BINARY, which is keyed by PURC_ORDER_ID and TYPE, both carrying true.
	/// It pairs a byte-array column with a numeric length column.
	/// </summary>
	public class PURC_ORDER_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);} }
		public string TableName {get {return "PURC_ORDER_BINARY";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
// TYPE is a single-character string with code 11, where other strings use 14. The same
// 11-with-length-1 combination appears for every one-character flag column in this document.
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
// BITS is the only kind of column that uses byte[] with code 2 and a last argument of 0. Its size
// is held in the separate BITS_LENGTH column rather than in this definition.
ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
	
	retInit=true;
						}
					}
				}
				// Returns the shared four-entry list. Sorted by key, the order is BITS,
				// BITS_LENGTH, PURC_ORDER_ID, TYPE.
				return ret;
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}


	/// <summary>
	/// Describes PURC_ORDER_CURR, which holds one row per order and currency, keyed by
	/// PURC_ORDER_ID and CURRENCY_ID. Its three remaining columns are decimal amounts and rates.
	/// </summary>
	public class PURC_ORDER_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);} }
		public string TableName {get {return "PURC_ORDER_CURR";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This block uses the same lazy, lock-on-the-list initialization as every other
				// class here.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Only the first two entries pass true. AMOUNT, SELL_RATE and BUY_RATE
							// pass false.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
	
	retInit=true;
						}
					}
				}
				return ret;
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}


	/// <summary>
	/// Describes PURC_ORDER_LINE, the widest table here, with 94 columns. Only PURC_ORDER_ID and
	/// LINE_NO pass true as the fourth argument, and every other column passes false.
	/// </summary>
	public class PURC_ORDER_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);} }
		public string TableName {get {return "PURC_ORDER_LINE";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The first caller pays for all 94 Add calls while holding the lock. Later callers
				// skip the block entirely.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// The line number column here is named LINE_NO, while
							// PURC_LINE_TRC_CTL and PURC_MATL_DETAIL use PURC_ORDER_LINE_NO.
							// Lookups must use the exact key for each table.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, false, 30));
ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15));
ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(decimal), 13, false, 22));
ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(string), 14, false, 30));
ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));
ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
// Date columns use System.DateTime with code 6 and length 7. Every DateTime column in this
// document uses that same pair.
ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
// Status and yes/no style columns such as LINE_STATUS, WIP_VAS_REQUIRED, DISPATCHED and
// POSTING_CANDIDATE are one-character strings with code 11.
ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 11, false, 1));
ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(decimal), 13, false, 22));
ret.Add("TOTAL_USR_RECD_QTY", new FieldObjectDefinition("TOTAL_USR_RECD_QTY", typeof(decimal), 13, false, 22));
ret.Add("TOTAL_RECEIVED_QTY", new FieldObjectDefinition("TOTAL_RECEIVED_QTY", typeof(decimal), 13, false, 22));
ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), 13, false, 22));
ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 14, false, 30));
ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 14, false, 30));
ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
ret.Add("TOTAL_DISPATCH_QTY", new FieldObjectDefinition("TOTAL_DISPATCH_QTY", typeof(decimal), 13, false, 22));
ret.Add("TOTAL_USR_DISP_QTY", new FieldObjectDefinition("TOTAL_USR_DISP_QTY", typeof(decimal), 13, false, 22));
ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
ret.Add("LAST_DISPATCH_DATE", new FieldObjectDefinition("LAST_DISPATCH_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 13, false, 22));
ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(decimal), 13, false, 22));
ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(decimal), 13, false, 22));
ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(decimal), 13, false, 22));
ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(decimal), 13, false, 22));
ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(decimal), 13, false, 22));
ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 14, false, 3));
ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(decimal), 13, false, 22));
ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(decimal), 13, false, 22));
ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1));
ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
// USER_1 through USER_10 are ten identical string columns of length 80. Under the default string
// ordering their keys do not sort in numeric order, so enumeration does not follow 1 to 10.
ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 13, false, 22));
ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 13, false, 22));
ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 14, false, 15));
ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(string), 14, false, 30));
ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 14, false, 20));
ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY", typeof(decimal), 13, false, 22));
ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(decimal), 13, false, 22));
ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1));
ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(string), 14, false, 15));
ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(string), 14, false, 15));
ret.Add("CONSIGNED_LOC_ID", new FieldObjectDefinition("CONSIGNED_LOC_ID", typeof(string), 14, false, 15));
ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(string), 14, false, 100));
ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30));
ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 13, false, 22));
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
// ENTERED_BY is the last Add, so retInit is set only after it succeeds.
ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(string), 14, false, 20));
	
	retInit=true;
						}
					}
				}
				// Returns the shared list. Its Count is 94 once initialization has completed.
				return ret;
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}


	/// <summary>
	/// Describes PURC_ORDER_REQ, which links order lines to requisition lines. All four of its
	/// columns pass true, and its order keys are named PURC_ORD_ID and PURC_ORD_LINE_NO rather than
	/// PURC_ORDER_ID.
	/// </summary>
	public class PURC_ORDER_REQ : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);} }
		public string TableName {get {return "PURC_ORDER_REQ";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked initialization as the other tables. The list here ends up
				// with exactly four entries.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Each pair of string id and decimal line number uses the same length
							// pairing as elsewhere: 15 for the ids and 22 for the numbers.
							ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(string), 14, true, 15));
ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(decimal), 13, true, 22));
ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
	
	retInit=true;
						}
					}
				}
				return ret;
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}


	/// <summary>
	/// Describes PURC_ORDER_RFQ, which mirrors PURC_ORDER_REQ with RFQ columns in place of
	/// requisition columns. All four columns pass true.
	/// </summary>
	public class PURC_ORDER_RFQ : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);} }
		public string TableName {get {return "PURC_ORDER_RFQ";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// These keys use the PURC_ORD_ spelling, so a caller looking up
							// PURC_ORDER_ID in this list gets no match.
							ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(string), 14, true, 15));
ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(decimal), 13, true, 22));
ret.Add("PURC_RFQ_ID", new FieldObjectDefinition("PURC_RFQ_ID", typeof(string), 14, true, 15));
ret.Add("PURC_RFQ_LINE_NO", new FieldObjectDefinition("PURC_RFQ_LINE_NO", typeof(decimal), 13, true, 22));
	
	retInit=true;
						}
					}
				}
				return ret;
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}


	/// <summary>
	/// Describes PURC_ORDER_SYNC, where EVENT_ID is the only column passing true. PURC_ORDER_ID
	/// appears here as an ordinary column passing false.
	/// </summary>
	public class PURC_ORDER_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);} }
		public string TableName {get {return "PURC_ORDER_SYNC";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// EVENT_ID is decimal with length 22, like every other numeric column.
							// TYPE and EXCEPTION are one-character strings with code 11.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
// CREATE_DATE follows the DateTime, 6, 7 pattern used for all date columns.
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
	
	// The flag is set after all six Add calls succeed.
	retInit=true;
						}
					}
				}
				return ret;
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}


	/// <summary>
	/// Describes PURC_REQ_BINARY, which has the same four-column shape as PURC_ORDER_BINARY but is
	/// keyed by PURC_REQ_ID and TYPE.
	/// </summary>
	public class PURC_REQ_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);} }
		public string TableName {get {return "PURC_REQ_BINARY";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// PURC_REQ_ID and TYPE pass true, and BITS and BITS_LENGTH pass false,
							// as in the order-side binary table.
							ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
// Uses byte[] with code 2 and a last argument of 0, exactly as the BITS column in
// PURC_ORDER_BINARY does.
ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
	
	retInit=true;
						}
					}
				}
				return ret;
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}


	/// <summary>
	/// Describes PURC_REQ_CURR, the requisition counterpart of PURC_ORDER_CURR, keyed by
	/// PURC_REQ_ID and CURRENCY_ID with the same three decimal columns.
	/// </summary>
	public class PURC_REQ_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);} }
		public string TableName {get {return "PURC_REQ_CURR";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same guard as the other classes. Its list and flag are separate statics from
				// PURC_ORDER_CURR's, even though the column layout matches.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// The first two entries pass true, and AMOUNT, SELL_RATE and BUY_RATE
							// pass false.
							ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
	
	retInit=true;
						}
					}
				}
				// Returns this class's own shared five-entry list. It is never the list of any
				// other table.
				return ret;
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}


}
