#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using BelnoLin.Util;
	using BelnoLin;
    
    
    /// <summary>
    /// Database Access Object Definition for DB table SERVICE
    /// </summary>
    public class SERVICE : iTableObjectSchema 
    {
        /// <summary>
        /// Column definitions for SERVICE, keyed by column name. The field is static, so every
        /// SERVICE instance reads this one list. It is also the lock object in Fields, so
        /// reassigning it would let two threads lock different objects and both build.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every column has been added, so a reader that sees true without
        /// locking gets a complete list. Nothing resets it, so the list is built once per class.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Builds a fresh ObjectVersion from 9, 0, 0 and the Oracle engine type on every read, so
        /// this property holds no cached state.
        /// </summary>
        public ObjectVersion ObjectVersion  { get{ return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// A fixed literal that is not derived from the class name, so renaming the class would not
		/// change the table name it reports.
		/// </summary>
		public string TableName			{ get{ return "SERVICE";}}
		/// <summary>
		/// Returns the shared column list and builds it on the first call. Every caller gets the
		/// same SortedList instance, so a change one caller makes to it is visible to every later
		/// reader of this class.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields	{get{
                        // Fast path: once retInit is true, every read returns without taking the
                        // lock.
                        if (!retInit)
                        {
                            // Only one thread at a time can fill the list. Threads that found
                            // retInit false wait here.
                            lock (ret)
                            {
                                // Checked again because another thread may have finished the build
                                // while this one waited. Without it the Adds would run a second
                                // time, and SortedList.Add throws on the first duplicate key,
                                // "ID".
                                if (!retInit)
                                {
                                    // ID is the only SERVICE entry whose fourth argument is true.
                                    // Its CLR type and its DataRecordType are both String, with a
                                    // last argument of 15.
                                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), DataRecordType.String, true, 15));
                                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), DataRecordType.String, false, 40));
                                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), DataRecordType.String, false, 30));
                                    ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(System.String), DataRecordType.String, false, 15));
                                    // PLAN_TRANSIT_DAYS begins the Decimal entries, and each
                                    // Decimal entry in this file has 22 as its last argument.
                                    ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    // LONG_DESCRIPTION has 2000 as its last argument, against 40
                                    // for DESCRIPTION, the largest value in this table.
                                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), DataRecordType.String, false, 2000));
                                    // INTRASTAT_INCLUDE and STATUS pair typeof(String) with
                                    // DataRecordType.Char and a last argument of 1, so these
                                    // one-character values are carried as .NET strings, not chars.
                                    ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(System.String), DataRecordType.Char, false, 1));
                                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), DataRecordType.Char, false, 1));
                                    // Each Date entry in this file pairs typeof(DateTime) with
                                    // DataRecordType.Date and has 7 as its last argument.
                                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), DataRecordType.Date, false, 7));
                                    ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    // Set only after all seventeen Adds have returned. If any Add
                                    // throws, the flag stays false and the exception leaves the
                                    // getter.
                                    retInit = true;
                                }
                            }
                        }
                        // Enumerating the result gives keys in the default string comparer's
                        // order, not insertion order. Here BID_RATE_CATEGORY_ID comes first and ID
                        // comes after DESCRIPTION.
                        return ret;
                               }}
    }
    

    /// <summary>
    /// Database Access Object Definition for DB table SERVICE_BINARY
    /// </summary>
    public class SERVICE_BINARY : iTableObjectSchema 
    {
        /// <summary>
        /// Column list for SERVICE_BINARY. Statics belong to their own class, so this list and its
        /// lock are separate from SERVICE's, and building one never blocks a reader of the other.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Same one-way flag as in the other classes. It stays false until the four Adds finish.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Same version value as every class in this file, created anew on each read.
        /// </summary>
        public ObjectVersion ObjectVersion  { get{ return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// Fixed table name, independent of the class name.
		/// </summary>
		public string TableName			{ get{ return "SERVICE_BINARY";}}
		/// <summary>
		/// Same lazy, double-checked build as SERVICE.Fields. Only the column set differs.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields	{get{
                        if (!retInit)
                        {
                            // The lock is taken on the very list this getter returns.
                            lock (ret)
                            {
                                if (!retInit)
                                {
                                    // SERVICE_ID and TYPE both have true as the fourth argument,
                                    // so in this table that flag is set on two columns at once.
                                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), DataRecordType.String, true, 15));
                                    // TYPE is a one-character column carried as a string under
                                    // DataRecordType.Char.
                                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), DataRecordType.Char, true, 1));
                                    // BITS is the only entry in this file typed Byte[] with
                                    // DataRecordType.Binary, and the only one whose last argument
                                    // is 0.
                                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), DataRecordType.Binary, false, 0));
                                    // BITS_LENGTH is an independent Decimal column. Nothing in
                                    // this class ties its value to the actual length of BITS, so
                                    // keeping them consistent falls to whatever writes the row.
                                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    retInit = true;
                                }
                            }
                        }
                        // Sorted by key, the four columns come out as BITS, BITS_LENGTH,
                        // SERVICE_ID, TYPE. A key that is a prefix of another sorts first.
                        return ret;
                               }}
    }
    

    /// <summary>
    /// Database Access Object Definition for DB table SERVICE_CHARGE
    /// </summary>
    public class SERVICE_CHARGE : iTableObjectSchema 
    {
        /// <summary>
        /// Column list for SERVICE_CHARGE, static and private to this class.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// False until all twelve Adds below complete. Never set back to false.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion  { get{ return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// Fixed table name, independent of the class name.
		/// </summary>
		public string TableName			{ get{ return "SERVICE_CHARGE";}}
		/// <summary>
		/// Same lazy build as the other classes. The first reader fills the list and later readers
		/// reuse it.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields	{get{
                        if (!retInit)
                        {
                            // Serialises the first build. The object locked is the same list that
                            // Fields hands to callers.
                            lock (ret)
                            {
                                // Second check inside the lock. It stops a thread that waited from
                                // adding the twelve entries again and hitting a duplicate-key
                                // exception.
                                if (!retInit)
                                {
                                    // ID is the only entry here with true as the fourth argument.
                                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), DataRecordType.String, true, 15));
                                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), DataRecordType.String, false, 40));
                                    // UNIT_PRICE, TRADE_DISC_PERCENT and COMMISSION_PCT are plain
                                    // Decimal columns with 22. This class defines no arithmetic
                                    // between them.
                                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), DataRecordType.String, false, 15));
                                    // GL_REVENUE_ACCT_ID has 30 as its last argument, twice the 15
                                    // used by most identifier columns in this table.
                                    ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(System.String), DataRecordType.String, false, 30));
                                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), DataRecordType.String, false, 15));
                                    // INTRASTAT_INCLUDE has the same string-plus-Char, length-1
                                    // settings it has in SERVICE.
                                    ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(System.String), DataRecordType.Char, false, 1));
                                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    // Marks the twelve-column list as complete.
                                    retInit = true;
                                }
                            }
                        }
                        // Same instance on every call after the first.
                        return ret;
                               }}
    }
    

    /// <summary>
    /// Database Access Object Definition for DB table SERVICE_DISP_LINE
    /// </summary>
    public class SERVICE_DISP_LINE : iTableObjectSchema 
    {
        /// <summary>
        /// Column list for SERVICE_DISP_LINE, shared by every instance of this class.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// One-way completion flag for the list above.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion  { get{ return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// Fixed table name.
		/// </summary>
		public string TableName			{ get{ return "SERVICE_DISP_LINE";}}
		/// <summary>
		/// Same lazy, double-checked build as in the other classes.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields	{get{
                        if (!retInit)
                        {
                            // Only one thread fills the list. Waiting threads recheck the flag
                            // below before adding anything.
                            lock (ret)
                            {
                                // Prevents a second run of the twenty-four Adds after another
                                // thread has completed them.
                                if (!retInit)
                                {
                                    // DISPATCH_ID (String) and LINE_NO (Decimal) both carry true,
                                    // so the flag is not limited to string columns.
                                    ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), DataRecordType.String, true, 15));
                                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), DataRecordType.Decimal, true, 22));
                                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), DataRecordType.String, false, 30));
                                    // USER_DISPATCH_QTY and DISPATCH_QTY are separate Decimal
                                    // columns. No relation between them is defined here.
                                    ret.Add("USER_DISPATCH_QTY", new FieldObjectDefinition("USER_DISPATCH_QTY", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(System.String), DataRecordType.String, false, 15));
                                    // PROMISE_DATE and DESIRED_RECV_DATE follow the DateTime, Date
                                    // and 7 pattern used by every date column in this file.
                                    ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), DataRecordType.Date, false, 7));
                                    ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), DataRecordType.Date, false, 7));
                                    ret.Add("CALC_RECV_QTY", new FieldObjectDefinition("CALC_RECV_QTY", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    // PACKAGE_TYPE has 5 as its last argument, the same as in
                                    // SERVICE_SHIPPING.
                                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), DataRecordType.String, false, 5));
                                    ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    // DISPATCH_ADDR_ID is a String with 20 here, matching
                                    // SERVICE_DISPATCH and SERVICE_SHIPPING.
                                    ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), DataRecordType.String, false, 20));
                                    ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    // Set once all twenty-four entries are in.
                                    retInit = true;
                                }
                            }
                        }
                        // Returns the shared list, sorted by key rather than by the order of the
                        // Adds.
                        return ret;
                               }}
    }
    

    /// <summary>
    /// Database Access Object Definition for DB table SERVICE_DISPATCH
    /// </summary>
    public class SERVICE_DISPATCH : iTableObjectSchema 
    {
        /// <summary>
        /// Column list for SERVICE_DISPATCH, static to this class.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Completion flag. It stays false until the last Add returns.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion  { get{ return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// Fixed table name.
		/// </summary>
		public string TableName			{ get{ return "SERVICE_DISPATCH";}}
		/// <summary>
		/// Builds the list on first read and returns the same instance afterwards.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields	{get{
                        if (!retInit)
                        {
                            // Lock on the shared list so that only one thread performs the Adds.
                            lock (ret)
                            {
                                // Rechecked under the lock so that a thread that waited does not
                                // add the twenty columns twice.
                                if (!retInit)
                                {
                                    // ID is the only entry here with true as the fourth argument.
                                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), DataRecordType.String, true, 15));
                                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("DISPATCHED_DATE", new FieldObjectDefinition("DISPATCHED_DATE", typeof(System.DateTime), DataRecordType.Date, false, 7));
                                    ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), DataRecordType.Date, false, 7));
                                    // SHIP_TO_ADDR_NO and SHIP_FROM_ADDR_NO are Decimal, while
                                    // DISPATCH_ADDR_ID below is a String of 20, so these address
                                    // references are mapped with different types.
                                    ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), DataRecordType.String, false, 25));
                                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), DataRecordType.String, false, 40));
                                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), DataRecordType.String, false, 20));
                                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), DataRecordType.Date, false, 7));
                                    // MARKED_FOR_PURGE is a one-character column carried as a
                                    // string under DataRecordType.Char.
                                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), DataRecordType.Char, false, 1));
                                    ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    // FREIGHT_TERMS uses the same string-plus-Char, length-1
                                    // settings.
                                    ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), DataRecordType.Char, false, 1));
                                    ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), DataRecordType.String, false, 20));
                                    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    // Marks the twenty-column list as complete.
                                    retInit = true;
                                }
                            }
                        }
                        // Returns the shared instance.
                        return ret;
                               }}
    }
    

    /// <summary>
    /// Database Access Object Definition for DB table SERVICE_DISPATCHED
    /// </summary>
    public class SERVICE_DISPATCHED : iTableObjectSchema 
    {
        /// <summary>
        /// Column list for SERVICE_DISPATCHED, shared across its instances.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// One-way flag guarding the build below.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion  { get{ return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// Fixed table name.
		/// </summary>
		public string TableName			{ get{ return "SERVICE_DISPATCHED";}}
		/// <summary>
		/// Same lazy, double-checked build as in the other classes.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields	{get{
                        if (!retInit)
                        {
                            // Serialises the first build on the list object itself.
                            lock (ret)
                            {
                                // Second check that keeps the fifteen Adds from running twice.
                                if (!retInit)
                                {
                                    // TRANSACTION_ID is a Decimal with true as the fourth
                                    // argument, the only true entry in this table.
                                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), DataRecordType.Decimal, true, 22));
                                    // WORKORDER_TYPE (Char, 1), then BASE (30), LOT, SPLIT and SUB
                                    // (3 each) appear with these same settings in SERVICE_RECEIPT.
                                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), DataRecordType.Char, false, 1));
                                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), DataRecordType.String, false, 30));
                                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), DataRecordType.String, false, 3));
                                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), DataRecordType.String, false, 3));
                                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), DataRecordType.String, false, 3));
                                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    // DISPATCH_ID and DISPATCH_LINE_NO have false here, whereas
                                    // SERVICE_RCVR_DISP gives the same column names true.
                                    ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("DISPATCHED_QTY", new FieldObjectDefinition("DISPATCHED_QTY", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), DataRecordType.String, false, 20));
                                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), DataRecordType.Date, false, 7));
                                    // Set after all fifteen entries are added.
                                    retInit = true;
                                }
                            }
                        }
                        // Returns the shared, key-sorted list.
                        return ret;
                               }}
    }
    

    /// <summary>
    /// Database Access Object Definition for DB table SERVICE_RCPT_CURR
    /// </summary>
    public class SERVICE_RCPT_CURR : iTableObjectSchema 
    {
        /// <summary>
        /// Column list for SERVICE_RCPT_CURR, static to this class.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Completion flag for the eight-column build.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion  { get{ return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// Fixed table name.
		/// </summary>
		public string TableName			{ get{ return "SERVICE_RCPT_CURR";}}
		/// <summary>
		/// Builds the list on first read and reuses it afterwards.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields	{get{
                        if (!retInit)
                        {
                            // Only one thread adds the columns. Others wait, then skip the build.
                            lock (ret)
                            {
                                // Rechecked so that a waiting thread does not add the eight
                                // entries again.
                                if (!retInit)
                                {
                                    // TRANSACTION_ID (Decimal) and CURRENCY_ID (String) both have
                                    // true as the fourth argument.
                                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), DataRecordType.Decimal, true, 22));
                                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), DataRecordType.String, true, 15));
                                    // The four ACT_*_COST columns and the two rates that follow
                                    // are all Decimal with 22.
                                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    // Marks the list complete after eight Adds.
                                    retInit = true;
                                }
                            }
                        }
                        // Enumeration order is ACT_BURDEN_COST, ACT_LABOR_COST, ACT_MATERIAL_COST,
                        // ACT_SERVICE_COST, BUY_RATE, CURRENCY_ID, SELL_RATE, TRANSACTION_ID,
                        // which differs from the order of the Adds.
                        return ret;
                               }}
    }
    

    /// <summary>
    /// Database Access Object Definition for DB table SERVICE_RCVR_DISP
    /// </summary>
    public class SERVICE_RCVR_DISP : iTableObjectSchema 
    {
        /// <summary>
        /// Column list for SERVICE_RCVR_DISP, static to this class.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// One-way flag for the five-column build.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion  { get{ return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// Fixed table name.
		/// </summary>
		public string TableName			{ get{ return "SERVICE_RCVR_DISP";}}
		/// <summary>
		/// Same lazy, double-checked build as in the other classes.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields	{get{
                        if (!retInit)
                        {
                            // Serialises the first build.
                            lock (ret)
                            {
                                // Stops a second pass of the Adds by a thread that waited on the
                                // lock.
                                if (!retInit)
                                {
                                    // RECEIVER_ID, RECEIVER_LINE_NO, DISPATCH_ID and
                                    // DISPATCH_LINE_NO all have true as the fourth argument,
                                    // leaving QTY as the only false entry.
                                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), DataRecordType.String, true, 15));
                                    ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), DataRecordType.Decimal, true, 22));
                                    ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), DataRecordType.String, true, 15));
                                    ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(System.Decimal), DataRecordType.Decimal, true, 22));
                                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    // Set after all five entries are added.
                                    retInit = true;
                                }
                            }
                        }
                        // Returns the shared list.
                        return ret;
                               }}
    }
    

    /// <summary>
    /// Database Access Object Definition for DB table SERVICE_RECEIPT
    /// </summary>
    public class SERVICE_RECEIPT : iTableObjectSchema 
    {
        /// <summary>
        /// Column list for SERVICE_RECEIPT, the largest in this file at forty-one columns.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the forty-first Add returns.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion  { get{ return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// Fixed table name.
		/// </summary>
		public string TableName			{ get{ return "SERVICE_RECEIPT";}}
		/// <summary>
		/// Same lazy, double-checked build. On first read this getter does the most Adds of any
		/// class here.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields	{get{
                        if (!retInit)
                        {
                            // Only one thread performs the forty-one Adds.
                            lock (ret)
                            {
                                // A thread that waited sees true here and skips straight to the
                                // return.
                                if (!retInit)
                                {
                                    // TRANSACTION_ID is the only entry here with true as the
                                    // fourth argument.
                                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), DataRecordType.Decimal, true, 22));
                                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), DataRecordType.Char, false, 1));
                                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), DataRecordType.String, false, 30));
                                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), DataRecordType.String, false, 3));
                                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), DataRecordType.String, false, 3));
                                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), DataRecordType.String, false, 3));
                                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    // GOOD_QTY and BAD_QTY, like REJECTED_QTY, USER_GOOD_QTY and
                                    // USER_BAD_QTY further down, are separate Decimal columns. No
                                    // totals are computed from them in this class.
                                    ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), DataRecordType.Date, false, 7));
                                    // DESCRIPTION has 80 as its last argument here, while SERVICE
                                    // and SERVICE_CHARGE give the same column name 40.
                                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), DataRecordType.String, false, 80));
                                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), DataRecordType.String, false, 20));
                                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), DataRecordType.Date, false, 7));
                                    ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), DataRecordType.String, false, 30));
                                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("RCVR_DEL_LINE_NO", new FieldObjectDefinition("RCVR_DEL_LINE_NO", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("USER_GOOD_QTY", new FieldObjectDefinition("USER_GOOD_QTY", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("USER_BAD_QTY", new FieldObjectDefinition("USER_BAD_QTY", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    // RETRO_RATE_CODE is the only Char column in this table
                                    // besides WORKORDER_TYPE.
                                    ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(System.String), DataRecordType.Char, false, 1));
                                    ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", typeof(System.DateTime), DataRecordType.Date, false, 7));
                                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), DataRecordType.String, false, 15));
                                    // Marks the forty-one-column list as complete.
                                    retInit = true;
                                }
                            }
                        }
                        // Returns the shared instance, sorted by key.
                        return ret;
                               }}
    }
    

    /// <summary>
    /// Database Access Object Definition for DB table SERVICE_SHIPPING
    /// </summary>
    public class SERVICE_SHIPPING : iTableObjectSchema 
    {
        /// <summary>
        /// Column list for SERVICE_SHIPPING, static to this class.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Completion flag for the twenty-column build.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion  { get{ return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// Fixed table name.
		/// </summary>
		public string TableName			{ get{ return "SERVICE_SHIPPING";}}
		/// <summary>
		/// Builds the list on first read and returns the same instance afterwards.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields	{get{
                        if (!retInit)
                        {
                            // Serialises the first build on the list object.
                            lock (ret)
                            {
                                // Second check that keeps the twenty Adds from running twice.
                                if (!retInit)
                                {
                                    // This entry and the next four all have true as the fourth
                                    // argument, five columns in all, the most of any table in this
                                    // file.
                                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), DataRecordType.String, true, 15));
                                    ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), DataRecordType.String, true, 20));
                                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), DataRecordType.String, true, 15));
                                    ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), DataRecordType.String, true, 30));
                                    ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), DataRecordType.String, true, 30));
                                    ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), DataRecordType.String, false, 30));
                                    ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), DataRecordType.String, false, 20));
                                    // DEFAULT_CONTAINER is a one-character column carried as a
                                    // string under DataRecordType.Char.
                                    ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(System.String), DataRecordType.Char, false, 1));
                                    ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition("VEND_SERV_PART_ID", typeof(System.String), DataRecordType.String, false, 30));
                                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), DataRecordType.String, false, 5));
                                    // CREATE_INV_TRANS uses the same string-plus-Char, length-1
                                    // settings.
                                    ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), DataRecordType.Char, false, 1));
                                    // SERV_PART_WEIGHT is a Decimal and SERV_PART_WGHT_UM is a
                                    // String of 15. The pairing is by name only; nothing in this
                                    // class enforces it.
                                    ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition("SERV_PART_WEIGHT", typeof(System.Decimal), DataRecordType.Decimal, false, 22));
                                    ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof(System.String), DataRecordType.String, false, 15));
                                    ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(System.String), DataRecordType.String, false, 20));
                                    // Set after all twenty entries are added.
                                    retInit = true;
                                }
                            }
                        }
                        // In key order CONTAINER_PART_ID comes first, so the five true entries are
                        // not grouped at the front when the list is enumerated.
                        return ret;
                               }}
    }
    
}
