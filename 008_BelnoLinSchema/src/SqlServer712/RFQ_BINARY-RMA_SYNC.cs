/*
 * Defines one schema class per SQL Server table, and each implements iTableObjectSchema the same
 * way. ObjectVersion always reports 7.1.2 on EngineTypeEnum.SqlServer, TableName returns a fixed
 * string, and Fields returns a SortedList of FieldObjectDefinition keyed by column name. Each
 * class keeps that list in its own static field and fills it on the first read of Fields, inside a
 * lock, so the column set is built once per class and then shared by every instance. The members
 * can be read in any order. Enumerating Fields gives the columns in key order, not in the order of
 * the Add calls.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712 {
/// <summary>
/// Column layout for RFQ_BINARY. The same version, name and lazily filled static list pattern
/// repeats in each class below, so a change to how Fields is built has to be made in every class
/// separately.
/// </summary>
public class RFQ_BINARY : iTableObjectSchema {
	/// <summary>
	/// Builds a new ObjectVersion on each read, so callers get a separate object each time, always
	/// carrying 7, 1, 2 and SqlServer.
	/// </summary>
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
	/// <summary>
	/// The name is a literal that matches the class name; the Fields keys carry no table prefix, so
	/// within this class this string alone identifies the table.
	/// </summary>
	public string TableName { get { return "RFQ_BINARY"; } }
	/// <summary>
	/// Static, so every instance of RFQ_BINARY sees this one list. It can serve as the lock object
	/// because it is assigned once in its initializer and never replaced. Fields returns this list
	/// itself, so an entry a caller adds or removes stays changed for all later readers.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// Set only after every Add has run. A reader that sees true therefore gets the full list, and
	/// while it is false the getter goes down the locked path.
	/// </summary>
	private static bool retInit = false;
	/// <summary>
	/// The first read fills the list and later reads go straight to the return. For example, if two
	/// threads both see false at once, they enter the lock in turn, and the second finds the flag
	/// true inside and adds nothing.
	/// </summary>
	public SortedList<string, FieldObjectDefinition> Fields{ get{ 
		// The outer check avoids taking the lock on every read. The inner check is what stops a
		// second thread from running the Adds again, because SortedList.Add throws
		// ArgumentException when the key is already present.
		if(!retInit) { lock(ret) { if(!retInit) {
			// Each key repeats the name passed to FieldObjectDefinition and must be unique in this
			// list, or Add throws on first access. In this table the fourth argument is true only
			// for RFQ_ID and TYPE.
			ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID",typeof(string),22,true,15));
			ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,true,1));
			// The last argument 2147483647 is int.MaxValue and is used for every BITS column in
			// this file, while the other columns here pass small values such as 1, 10 or 15.
			ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
			ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
			// If an Add above throws, this line is never reached. The flag stays false and the
			// entries already added remain, so the next read runs the Adds again and throws on the
			// first repeated key.
			retInit = true; }}}
		// Hands out the shared list, not a copy. With keys ordered by the default string comparer,
		// enumerating this table yields BITS, BITS_LENGTH, RFQ_ID, TYPE.
		return ret; } } }
/// <summary>
/// Column layout for RFQ_LINE: 25 columns, of which RFQ_ID and LINE_NO are the only ones passing
/// true as the fourth argument.
/// </summary>
public class RFQ_LINE : iTableObjectSchema {
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "RFQ_LINE"; } }
	/// <summary>
	/// RFQ_LINE declares its own static list and flag, separate from those of RFQ_BINARY, so
	/// filling one table's columns never touches another's.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields{ get{ 
		if(!retInit) { lock(ret) { if(!retInit) {
			// RFQ_ID is declared as string, 22, true, 15 in every RFQ table of this file. LINE_NO
			// uses decimal, 16, true, 5, the same arguments as RFQ_LINE_NO in RFQ_LINE_BINARY and
			// RFQ_VENDOR_QUOTE.
			ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID",typeof(string),22,true,15));
			ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),16,true,5));
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),22,false,30));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,40));
			ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID",typeof(string),22,false,30));
			ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME",typeof(string),22,false,30));
			ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID",typeof(string),22,false,30));
			ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string),22,false,15));
			ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE",typeof(string),22,false,15));
			// QTY_BREAK_1 to QTY_BREAK_10 are ten separate keys. Because keys compare as strings,
			// enumeration places QTY_BREAK_10 right after QTY_BREAK_1 and before QTY_BREAK_2: at
			// the first differing character, '1' sorts before '2'.
			ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),5,false,14));
			ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM",typeof(string),22,false,15));
			// Every DateTime column in this file passes 4 as the third argument and 8 as the last.
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
			ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),22,false,15));
			ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),5,false,14));
			ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(string),22,false,24));
			ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,false,15));
			retInit = true; }}}
		return ret; } } }
/// <summary>
/// Column layout for RFQ_LINE_BINARY. It has the TYPE, BITS and BITS_LENGTH columns of RFQ_BINARY
/// plus RFQ_LINE_NO, which joins RFQ_ID and TYPE as the three columns passing true.
/// </summary>
public class RFQ_LINE_BINARY : iTableObjectSchema {
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "RFQ_LINE_BINARY"; } }
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields{ get{ 
		// Same double-checked fill as in RFQ_BINARY. The inner test is what keeps a second
		// thread's Add of RFQ_ID from throwing on the existing key.
		if(!retInit) { lock(ret) { if(!retInit) {
			ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID",typeof(string),22,true,15));
			ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO",typeof(decimal),16,true,5));
			ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,true,1));
			ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
			ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
			retInit = true; }}}
		return ret; } } }
/// <summary>
/// Column layout for RFQ_VENDOR. RFQ_ID and VENDOR_ID pass true as the fourth argument, and the
/// other 25 of its 27 columns pass false.
/// </summary>
public class RFQ_VENDOR : iTableObjectSchema {
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "RFQ_VENDOR"; } }
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields{ get{ 
		if(!retInit) { lock(ret) { if(!retInit) {
			ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID",typeof(string),22,true,15));
			// VENDOR_ID uses the same string, 22, true, 15 arguments wherever it appears in this
			// file, as in RFQ_VENDOR_QUOTE and RFQ_VND_QT_BINARY.
			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),22,true,15));
			ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE",typeof(DateTime),4,false,8));
			ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE",typeof(DateTime),4,false,8));
			ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE",typeof(DateTime),4,false,8));
			ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE",typeof(DateTime),4,false,8));
			// The name, address and contact columns are all string with third argument 22; only
			// the last argument varies among them, for example 50 for NAME, 2 for CONTACT_INITIAL
			// and 60 for CONTACT_SALUTATION.
			ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string),22,false,50));
			ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1",typeof(string),22,false,50));
			ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2",typeof(string),22,false,50));
			ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3",typeof(string),22,false,50));
			ret.Add("CITY", new FieldObjectDefinition("CITY",typeof(string),22,false,30));
			ret.Add("STATE", new FieldObjectDefinition("STATE",typeof(string),22,false,10));
			ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE",typeof(string),22,false,10));
			ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY",typeof(string),22,false,50));
			ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),22,false,30));
			ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),22,false,30));
			ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),22,false,2));
			ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION",typeof(string),22,false,20));
			ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),22,false,15));
			ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string),22,false,60));
			ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE",typeof(string),22,false,20));
			ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX",typeof(string),22,false,20));
			ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition("SUPPLIER_QUOTE_ID",typeof(string),22,false,100));
			ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),22,false,50));
			ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID",typeof(string),22,false,30));
			ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID",typeof(string),22,false,30));
			ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID",typeof(string),22,false,25));
			retInit = true; }}}
		return ret; } } }
/// <summary>
/// Column layout for RFQ_VENDOR_QUOTE, the largest table here at 47 columns. RFQ_ID, VENDOR_ID and
/// RFQ_LINE_NO are the three passing true.
/// </summary>
public class RFQ_VENDOR_QUOTE : iTableObjectSchema {
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "RFQ_VENDOR_QUOTE"; } }
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields{ get{ 
		if(!retInit) { lock(ret) { if(!retInit) {
			ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID",typeof(string),22,true,15));
			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),22,true,15));
			ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO",typeof(decimal),16,true,5));
			// The numbered runs QTY_BREAK_n, UNIT_PRICE_n and UNIT_PRICE_CURR_n each go from 1 to
			// 10, and DEFAULT_UNIT_PRICE and DEF_UNIT_PRICE_CURR sit beside the last two. All of
			// these names share one list, so each one must stay distinct or Add throws.
			ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),5,false,14));
			ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10",typeof(decimal),5,false,15));
			ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),5,false,15));
			ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM",typeof(string),22,false,15));
			ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS",typeof(string),22,false,80));
			// STATUS passes string, 3, false, 1, the same arguments this file gives to TYPE and
			// the flag-like columns of RMA.
			ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),3,false,1));
			ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE",typeof(decimal),5,false,14));
			ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),5,false,14));
			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,false,15));
			ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9",typeof(decimal),5,false,15));
			ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10",typeof(decimal),5,false,15));
			ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR",typeof(decimal),5,false,15));
			ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID",typeof(string),22,false,30));
			ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),4,false,8));
			// CONTRACT_LINE_NO uses decimal, 16, 5 like the line-number keys but passes false, so
			// it is not among this table's true columns.
			ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(decimal),16,false,5));
			ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN",typeof(string),22,false,15));
			ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),4,false,8));
			// EXPIRATION_DATE also appears in RFQ_VENDOR. Each class owns its own static list, so
			// the same key in two classes does not clash.
			ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE",typeof(DateTime),4,false,8));
			retInit = true; }}}
		return ret; } } }
/// <summary>
/// Column layout for RFQ_VND_QT_BINARY. RFQ_ID, VENDOR_ID, RFQ_LINE_NO and TYPE are the four
/// columns passing true, and BITS and BITS_LENGTH carry the same arguments as in the other binary
/// tables.
/// </summary>
public class RFQ_VND_QT_BINARY : iTableObjectSchema {
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "RFQ_VND_QT_BINARY"; } }
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields{ get{ 
		// Same once-only fill. On later reads the flag is already true and neither check adds
		// anything.
		if(!retInit) { lock(ret) { if(!retInit) {
			ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID",typeof(string),22,true,15));
			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),22,true,15));
			ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO",typeof(decimal),8,true,10));
			ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,true,1));
			ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
			ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
			retInit = true; }}}
		return ret; } } }
/// <summary>
/// Column layout for RMA. Its single true column is named ID, whereas RMA_BINARY, RMA_LINE and
/// RMA_LINE_BINARY name their matching column RMA_ID with the same string, 22, true, 15 arguments.
/// </summary>
public class RMA : iTableObjectSchema {
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "RMA"; } }
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields{ get{ 
		if(!retInit) { lock(ret) { if(!retInit) {
			ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),22,true,15));
			// ORG_CUST_ORDER_ID, NEW_CUST_ORDER_ID, PACKLIST_ID, RETURN_REASON_CODE, SITE_ID and
			// QUOTE_ID all pass string, 22, false, 15.
			ret.Add("ORG_CUST_ORDER_ID", new FieldObjectDefinition("ORG_CUST_ORDER_ID",typeof(string),22,false,15));
			ret.Add("NEW_CUST_ORDER_ID", new FieldObjectDefinition("NEW_CUST_ORDER_ID",typeof(string),22,false,15));
			ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(string),22,false,15));
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
			ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE",typeof(DateTime),4,false,8));
			ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE",typeof(DateTime),4,false,8));
			// TYPE through SHIP_FROM_ORIG, and later USE_QUOTE_PRICING and CREATED_WORK_ORDER, all
			// pass string, 3, false, 1.
			ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,false,1));
			ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),3,false,1));
			ret.Add("IS_WARRANTY", new FieldObjectDefinition("IS_WARRANTY",typeof(string),3,false,1));
			ret.Add("SHIP_IMMEDIATE", new FieldObjectDefinition("SHIP_IMMEDIATE",typeof(string),3,false,1));
			ret.Add("RETURN_TO_ORIG", new FieldObjectDefinition("RETURN_TO_ORIG",typeof(string),3,false,1));
			ret.Add("SHIP_FROM_ORIG", new FieldObjectDefinition("SHIP_FROM_ORIG",typeof(string),3,false,1));
			ret.Add("RETURN_REASON_CODE", new FieldObjectDefinition("RETURN_REASON_CODE",typeof(string),22,false,15));
			ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),4,false,8));
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
			ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID",typeof(string),22,false,15));
			ret.Add("USE_QUOTE_PRICING", new FieldObjectDefinition("USE_QUOTE_PRICING",typeof(string),3,false,1));
			ret.Add("CREATED_WORK_ORDER", new FieldObjectDefinition("CREATED_WORK_ORDER",typeof(string),3,false,1));
			retInit = true; }}}
		return ret; } } }
/// <summary>
/// Column layout for RMA_BINARY. It matches RFQ_BINARY argument for argument, with RMA_ID in place
/// of RFQ_ID, so its Fields enumerate as BITS, BITS_LENGTH, RMA_ID, TYPE.
/// </summary>
public class RMA_BINARY : iTableObjectSchema {
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "RMA_BINARY"; } }
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields{ get{ 
		if(!retInit) { lock(ret) { if(!retInit) {
			ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID",typeof(string),22,true,15));
			ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,true,1));
			ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
			ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
			retInit = true; }}}
		return ret; } } }
/// <summary>
/// Column layout for RMA_LINE. RMA_ID and LINE_NO are its only true columns. The line-number
/// columns LINE_NO, ORG_ORDER_LINE_NO, NEW_ORDER_LINE_NO and QUOTE_LINE_NO use decimal, 16, 5,
/// while quantities, piece counts and dimensions use decimal, 5, 14.
/// </summary>
public class RMA_LINE : iTableObjectSchema {
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "RMA_LINE"; } }
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields{ get{ 
		if(!retInit) { lock(ret) { if(!retInit) {
			ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID",typeof(string),22,true,15));
			ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),16,true,5));
			ret.Add("ORG_ORDER_LINE_NO", new FieldObjectDefinition("ORG_ORDER_LINE_NO",typeof(decimal),16,false,5));
			ret.Add("NEW_ORDER_LINE_NO", new FieldObjectDefinition("NEW_ORDER_LINE_NO",typeof(decimal),16,false,5));
			ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(decimal),5,false,14));
			ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),5,false,14));
			ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal),5,false,14));
			ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),5,false,14));
			ret.Add("PIECES_RECEIVED", new FieldObjectDefinition("PIECES_RECEIVED",typeof(decimal),5,false,14));
			ret.Add("PIECES_SHIPPED", new FieldObjectDefinition("PIECES_SHIPPED",typeof(decimal),5,false,14));
			ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(decimal),5,false,14));
			ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",typeof(decimal),5,false,14));
			ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",typeof(decimal),5,false,14));
			ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),22,false,15));
			// WORKORDER_BASE_ID passes 30 as the last argument, where the other string columns of
			// this table pass 15.
			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,false,30));
			ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS",typeof(string),3,false,1));
			ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),16,false,5));
			retInit = true; }}}
		return ret; } } }
/// <summary>
/// Column layout for RMA_LINE_BINARY. It matches RFQ_LINE_BINARY argument for argument, with RMA_ID
/// and RMA_LINE_NO in place of the RFQ columns.
/// </summary>
public class RMA_LINE_BINARY : iTableObjectSchema {
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "RMA_LINE_BINARY"; } }
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields{ get{ 
		if(!retInit) { lock(ret) { if(!retInit) {
			ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID",typeof(string),22,true,15));
			ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO",typeof(decimal),16,true,5));
			ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,true,1));
			ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
			ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
			retInit = true; }}}
		return ret; } } }
/// <summary>
/// Column layout for RMA_SYNC. EVENT_ID is the only column passing true; RMA_ID here passes false
/// and 30, unlike the RMA_ID columns of the other RMA tables.
/// </summary>
public class RMA_SYNC : iTableObjectSchema {
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "RMA_SYNC"; } }
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields{ get{ 
		if(!retInit) { lock(ret) { if(!retInit) {
			// EVENT_ID and SUBSCRIPTIONS use decimal with 8 and 10, the same pair as the
			// BITS_LENGTH columns.
			ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal),8,true,10));
			ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,false,1));
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
			ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID",typeof(string),22,false,30));
			// EXCEPTION passes string, 3, false, 1, like TYPE two lines above.
			ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string),3,false,1));
			ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),8,false,10));
			// The flag is set last here as in every class. After this, later reads return the same
			// six-entry list without taking the lock.
			retInit = true; }}}
		return ret; } } }
} // BelnoLin.Schema.SqlServer712
