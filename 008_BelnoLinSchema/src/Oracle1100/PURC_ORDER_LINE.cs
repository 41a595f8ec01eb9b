/*
 * Builds and serves a column catalogue for the PURC_ORDER_LINE table on an Oracle engine at object
 * version 11.0.0, as a sorted list of FieldObjectDefinition entries keyed by column name. Each
 * entry carries a CLR type, an OracleDbType, a boolean flag and an integer size. The list lives in
 * a static field, so every instance shares it. It is filled once, lazily, the first time Fields is
 * read, behind a checked flag and a lock. Within that fill, each column is first added and may
 * then be overwritten through the indexer, so the last write for a key decides the stored entry.
 */
using OracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType;

namespace BelnoLin.Schema.Oracle1100
{	
	/// <summary>
	/// Implements iTableObjectSchema with no instance state of its own; TableName, ObjectVersion
	/// and Fields all return values that are the same for every instance, so building several
	/// instances never rebuilds or duplicates the field list.
	/// </summary>
	public class PURC_ORDER_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Static store shared by all instances and also used as the lock object during the
		/// one-time fill. Keys equal the first constructor argument of the stored definition.
		/// Because it is a SortedList with the default string comparer, enumeration follows key
		/// order rather than the order of the Add calls: ALLOCATED_QTY comes first, and USER_10
		/// sorts between USER_1 and USER_2 because the comparison is by characters, not numbers.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Parsing "False" gives false, so the list counts as unbuilt until the fill ends. It is
		/// set to true only after the last entry is written. While it is false, every read of
		/// Fields goes through the lock and the second check.
		/// </summary>
		private static bool retInit = System.Boolean.Parse("False");

		/// <summary>
		/// Each read constructs a new ObjectVersion from the same four arguments (11, 0, 0 and the
		/// Oracle engine value), so successive reads return separate objects carrying equal
		/// arguments.
		/// </summary>
		public  ObjectVersion ObjectVersion{	get {  return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Returns a fixed literal that matches the class name; the keys held in Fields are the
		/// column names that go with this table name.
		/// </summary>
		public  string TableName {  get {  return "PURC_ORDER_LINE"; } }
		/// <summary>
		/// Returns the shared static list, filling it on the first read. After a completed fill it
		/// holds 94 entries, one per distinct key passed to Add, and later reads return the same
		/// object without touching it again.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Fast path: once the fill has finished, reads skip the lock entirely and go
				// straight to the return.
				if (!retInit)
				{
					// Locking on the list itself makes threads that arrive before the fill has
					// finished wait here, so only one of them runs the Add and indexer calls below
					// at a time.
					lock(ret)
					{
						// Second check inside the lock: a thread that waited while another thread
						// filled the list finds the flag true and does not fill again. Without it,
						// that thread would call Add for PURC_ORDER_ID on a key already present,
						// and SortedList.Add throws ArgumentException for an existing key.
						if (!retInit)
						{
							// Each column follows one pattern: Add creates the key, and the
							// indexer writes that follow replace the value for that key. The order
							// matters, because an indexer write on an absent key would insert it
							// and the later Add would then throw. For PURC_ORDER_ID the types go
							// NVarchar2, Varchar2, Varchar2, so the entry stays Varchar2 with size
							// 15. Its flag is parsed from "True"; LINE_NO is the only other entry
							// with a true flag.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("True"), System.Int32.Parse("15") ));
							ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("True"), System.Int32.Parse("15") );
							ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("True"), System.Int32.Parse("15") );
							// LINE_NO is the second and last entry whose flag parses to true. All
							// three writes give Decimal with size 22, so the value stays the same
							// whichever write comes last.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("True"), System.Int32.Parse("22") ));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("True"), System.Int32.Parse("22") );
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("True"), System.Int32.Parse("22") );
							// PART_ID runs NVarchar2, then Varchar2 twice, so it ends as Varchar2
							// of size 30 with a false flag, like every later column.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") ));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							// VENDOR_PART_ID runs the other way: Varchar2, Varchar2, then
							// NVarchar2, so the stored entry is NVarchar2 with size 30. The type
							// from the third write is the one callers see.
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") ));
							ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							// SERVICE_ID: NVarchar2 from Add, then two Varchar2 overwrites, so it
							// is kept as Varchar2 of size 15.
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// USER_ORDER_QTY: all three writes pass Decimal, size 22, so the entry
							// ends the same as it was added.
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// ORDER_QTY: same arguments in all three writes, leaving Decimal with
							// size 22.
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// PURCHASE_UM: Varchar2, Varchar2, NVarchar2, so the last write turns
							// it into NVarchar2 with size 15.
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["PURCHASE_UM"] = new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["PURCHASE_UM"] = new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// UNIT_PRICE: Decimal with size 22 in all three writes; the two
							// indexer writes replace the object with one built from the same
							// arguments.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// TRADE_DISC_PERCENT: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["TRADE_DISC_PERCENT"] = new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["TRADE_DISC_PERCENT"] = new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// FIXED_CHARGE: identical Decimal, 22 arguments in all three writes.
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["FIXED_CHARGE"] = new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["FIXED_CHARGE"] = new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// EST_FREIGHT: identical Decimal, 22 arguments in all three writes.
							ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["EST_FREIGHT"] = new FieldObjectDefinition("EST_FREIGHT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["EST_FREIGHT"] = new FieldObjectDefinition("EST_FREIGHT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// GL_EXPENSE_ACCT_ID: NVarchar2 first, then Varchar2 twice, so it ends
							// as Varchar2 with size 30.
							ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") ));
							ret["GL_EXPENSE_ACCT_ID"] = new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							ret["GL_EXPENSE_ACCT_ID"] = new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							// SALES_TAX_GROUP_ID: Varchar2, Varchar2, NVarchar2, so it ends as
							// NVarchar2 with size 15.
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// PRODUCT_CODE: NVarchar2 first, then Varchar2 twice, so it ends as
							// Varchar2 with size 15.
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// COMMODITY_CODE: Varchar2, Varchar2, NVarchar2, so it ends as
							// NVarchar2 with size 15.
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// DESIRED_RECV_DATE: all three writes pass DateTime, Date and size 7,
							// the same triple that every date column in this list uses.
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") ));
							ret["DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							ret["DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							// LINE_STATUS: Char, Char, then NChar, so the stored entry is NChar
							// with size 1; the CLR type stays String in every write.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), OracleDbType.Char, System.Boolean.Parse("False"), System.Int32.Parse("1") ));
							ret["LINE_STATUS"] = new FieldObjectDefinition("LINE_STATUS", typeof(System.String), OracleDbType.Char, System.Boolean.Parse("False"), System.Int32.Parse("1") );
							ret["LINE_STATUS"] = new FieldObjectDefinition("LINE_STATUS", typeof(System.String), OracleDbType.NChar, System.Boolean.Parse("False"), System.Int32.Parse("1") );
							// LAST_RECEIVED_DATE: identical DateTime, Date, 7 arguments in all
							// three writes.
							ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") ));
							ret["LAST_RECEIVED_DATE"] = new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							ret["LAST_RECEIVED_DATE"] = new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							// TOTAL_ACT_FREIGHT: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["TOTAL_ACT_FREIGHT"] = new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["TOTAL_ACT_FREIGHT"] = new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// TOTAL_USR_RECD_QTY: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("TOTAL_USR_RECD_QTY", new FieldObjectDefinition("TOTAL_USR_RECD_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["TOTAL_USR_RECD_QTY"] = new FieldObjectDefinition("TOTAL_USR_RECD_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["TOTAL_USR_RECD_QTY"] = new FieldObjectDefinition("TOTAL_USR_RECD_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// TOTAL_RECEIVED_QTY: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("TOTAL_RECEIVED_QTY", new FieldObjectDefinition("TOTAL_RECEIVED_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["TOTAL_RECEIVED_QTY"] = new FieldObjectDefinition("TOTAL_RECEIVED_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["TOTAL_RECEIVED_QTY"] = new FieldObjectDefinition("TOTAL_RECEIVED_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// TOTAL_AMT_RECVD: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["TOTAL_AMT_RECVD"] = new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["TOTAL_AMT_RECVD"] = new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// TOTAL_AMT_ORDERED: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["TOTAL_AMT_ORDERED"] = new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["TOTAL_AMT_ORDERED"] = new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// MFG_NAME: NVarchar2, then Varchar2 twice, so it ends as Varchar2
							// with size 30.
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") ));
							ret["MFG_NAME"] = new FieldObjectDefinition("MFG_NAME", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							ret["MFG_NAME"] = new FieldObjectDefinition("MFG_NAME", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							// MFG_PART_ID: Varchar2, Varchar2, NVarchar2, so it ends as NVarchar2
							// with size 30.
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") ));
							ret["MFG_PART_ID"] = new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							ret["MFG_PART_ID"] = new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							// PROMISE_DATE: identical DateTime, Date, 7 arguments in all three
							// writes.
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") ));
							ret["PROMISE_DATE"] = new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							ret["PROMISE_DATE"] = new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							// PIECE_COUNT: identical Decimal, 22 arguments in all three writes.
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// LENGTH: identical Decimal, 22 arguments in all three writes; WIDTH
							// and HEIGHT below follow the same pattern.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// WIDTH: identical Decimal, 22 arguments in all three writes.
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// HEIGHT: identical Decimal, 22 arguments in all three writes.
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// DIMENSIONS_UM: Varchar2, Varchar2, NVarchar2, so it ends as
							// NVarchar2 with size 15.
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// VAT_CODE: NVarchar2, then Varchar2 twice, so it ends as Varchar2
							// with size 15.
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// TOTAL_DISPATCH_QTY: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("TOTAL_DISPATCH_QTY", new FieldObjectDefinition("TOTAL_DISPATCH_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["TOTAL_DISPATCH_QTY"] = new FieldObjectDefinition("TOTAL_DISPATCH_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["TOTAL_DISPATCH_QTY"] = new FieldObjectDefinition("TOTAL_DISPATCH_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// TOTAL_USR_DISP_QTY: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("TOTAL_USR_DISP_QTY", new FieldObjectDefinition("TOTAL_USR_DISP_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["TOTAL_USR_DISP_QTY"] = new FieldObjectDefinition("TOTAL_USR_DISP_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["TOTAL_USR_DISP_QTY"] = new FieldObjectDefinition("TOTAL_USR_DISP_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// MINIMUM_CHARGE: identical Decimal, 22 arguments in all three writes.
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["MINIMUM_CHARGE"] = new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["MINIMUM_CHARGE"] = new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// LAST_DISPATCH_DATE: identical DateTime, Date, 7 arguments in all
							// three writes.
							ret.Add("LAST_DISPATCH_DATE", new FieldObjectDefinition("LAST_DISPATCH_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") ));
							ret["LAST_DISPATCH_DATE"] = new FieldObjectDefinition("LAST_DISPATCH_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							ret["LAST_DISPATCH_DATE"] = new FieldObjectDefinition("LAST_DISPATCH_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							// EDI_BLANKET_QTY: identical Decimal, 22 arguments in all three
							// writes; the EDI numeric columns that follow keep the same unchanging
							// triple.
							ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["EDI_BLANKET_QTY"] = new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["EDI_BLANKET_QTY"] = new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// EDI_BLANKET_USRQTY: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["EDI_BLANKET_USRQTY"] = new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["EDI_BLANKET_USRQTY"] = new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// EDI_ACCUM_QTY_REL: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["EDI_ACCUM_QTY_REL"] = new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["EDI_ACCUM_QTY_REL"] = new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// EDI_ACCUM_USR_REL: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["EDI_ACCUM_USR_REL"] = new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["EDI_ACCUM_USR_REL"] = new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// EDI_ACCUM_QTY_REC: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["EDI_ACCUM_QTY_REC"] = new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["EDI_ACCUM_QTY_REC"] = new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// EDI_ACCUM_USR_REC: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["EDI_ACCUM_USR_REC"] = new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["EDI_ACCUM_USR_REC"] = new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// EDI_LAST_REC_DATE: identical DateTime, Date, 7 arguments in all
							// three writes.
							ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") ));
							ret["EDI_LAST_REC_DATE"] = new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							ret["EDI_LAST_REC_DATE"] = new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							// EDI_RELEASE_NO: NVarchar2, then Varchar2 twice, so it ends as
							// Varchar2 with size 3, one of the two smallest string sizes in the
							// list along with PROJ_REF_SUB_ID.
							ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("3") ));
							ret["EDI_RELEASE_NO"] = new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("3") );
							ret["EDI_RELEASE_NO"] = new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("3") );
							// EDI_RELEASE_DATE: identical DateTime, Date, 7 arguments in all three
							// writes.
							ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") ));
							ret["EDI_RELEASE_DATE"] = new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							ret["EDI_RELEASE_DATE"] = new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							// EDI_QTY_RELEASED: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["EDI_QTY_RELEASED"] = new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["EDI_QTY_RELEASED"] = new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// EDI_USR_QTY_REL: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["EDI_USR_QTY_REL"] = new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["EDI_USR_QTY_REL"] = new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// EDI_REQ_REL_DATE: identical DateTime, Date, 7 arguments in all three
							// writes.
							ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") ));
							ret["EDI_REQ_REL_DATE"] = new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							ret["EDI_REQ_REL_DATE"] = new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							// SHIPTO_ID: Varchar2, Varchar2, NVarchar2, so it ends as NVarchar2
							// with size 20.
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("20") ));
							ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("20") );
							ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("20") );
							// WAREHOUSE_ID: NVarchar2, then Varchar2 twice, so it ends as Varchar2
							// with size 15.
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// WIP_VAS_REQUIRED: Char, Char, then NChar, so it ends as NChar with
							// size 1, the same outcome as LINE_STATUS and DISPATCHED.
							ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), OracleDbType.Char, System.Boolean.Parse("False"), System.Int32.Parse("1") ));
							ret["WIP_VAS_REQUIRED"] = new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), OracleDbType.Char, System.Boolean.Parse("False"), System.Int32.Parse("1") );
							ret["WIP_VAS_REQUIRED"] = new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), OracleDbType.NChar, System.Boolean.Parse("False"), System.Int32.Parse("1") );
							// ALLOCATED_QTY: identical Decimal, 22 arguments in all three writes.
							// This key sorts first in the list's enumeration order.
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// FULFILLED_QTY: identical Decimal, 22 arguments in all three writes.
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// HTS_CODE: NVarchar2, then Varchar2 twice, so it ends as Varchar2
							// with size 20.
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("20") ));
							ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("20") );
							ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("20") );
							// ORIG_COUNTRY_ID: Varchar2, Varchar2, NVarchar2, so it ends as
							// NVarchar2 with size 50.
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("50") ));
							ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("50") );
							ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("50") );
							// USER_1 through USER_10 all use size 80 and alternate their pattern:
							// odd-numbered keys start with NVarchar2 and end as Varchar2, while
							// even-numbered keys end as NVarchar2. USER_1 therefore ends as
							// Varchar2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") ));
							ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							// USER_2: Varchar2, Varchar2, NVarchar2, so it ends as NVarchar2 with
							// size 80.
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") ));
							ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							// USER_3: NVarchar2, then Varchar2 twice, so it ends as Varchar2 with
							// size 80.
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") ));
							ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							// USER_4: Varchar2, Varchar2, NVarchar2, so it ends as NVarchar2 with
							// size 80.
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") ));
							ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							// USER_5: NVarchar2, then Varchar2 twice, so it ends as Varchar2 with
							// size 80.
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") ));
							ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							// USER_6: Varchar2, Varchar2, NVarchar2, so it ends as NVarchar2 with
							// size 80.
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") ));
							ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							// USER_7: NVarchar2, then Varchar2 twice, so it ends as Varchar2 with
							// size 80.
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") ));
							ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							// USER_8: Varchar2, Varchar2, NVarchar2, so it ends as NVarchar2 with
							// size 80.
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") ));
							ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							// USER_9: NVarchar2, then Varchar2 twice, so it ends as Varchar2 with
							// size 80.
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") ));
							ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							// USER_10: Varchar2, Varchar2, NVarchar2, so it ends as NVarchar2 with
							// size 80. In key order it sits right after USER_1, not after USER_9.
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") ));
							ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("80") );
							// UDF_LAYOUT_ID: NVarchar2, then Varchar2 twice, so it ends as
							// Varchar2 with size 15.
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// VAT_AMOUNT: identical Decimal, 22 arguments in all three writes.
							ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["VAT_AMOUNT"] = new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["VAT_AMOUNT"] = new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// VAT_RCV_AMOUNT: identical Decimal, 22 arguments in all three writes.
							ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["VAT_RCV_AMOUNT"] = new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["VAT_RCV_AMOUNT"] = new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// VAT_CATEGORY: Varchar2, Varchar2, NVarchar2, so it ends as NVarchar2
							// with size 15.
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["VAT_CATEGORY"] = new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["VAT_CATEGORY"] = new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// WBS_CODE: NVarchar2, then Varchar2 twice, so it ends as Varchar2
							// with size 30.
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") ));
							ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							// DEPARTMENT_ID: Varchar2, Varchar2, NVarchar2, so it ends as
							// NVarchar2 with size 15.
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// PART_GL_ACCOUNT: NVarchar2, then Varchar2 twice, so it ends as
							// Varchar2 with size 30.
							ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") ));
							ret["PART_GL_ACCOUNT"] = new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							ret["PART_GL_ACCOUNT"] = new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							// COST_CATEGORY_ID: Varchar2, Varchar2, NVarchar2, so it ends as
							// NVarchar2 with size 15.
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// PROJ_REF_SEQ_NO: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// PROJ_REF_SUB_ID: Varchar2, Varchar2, NVarchar2, so it ends as
							// NVarchar2 with size 3.
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("3") ));
							ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("3") );
							ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("3") );
							// DISPATCH_ADDR_ID: NVarchar2, then Varchar2 twice, so it ends as
							// Varchar2 with size 20.
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("20") ));
							ret["DISPATCH_ADDR_ID"] = new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("20") );
							ret["DISPATCH_ADDR_ID"] = new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("20") );
							// SHIPFROM_ID: Varchar2, Varchar2, NVarchar2, so it ends as NVarchar2
							// with size 20.
							ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("20") ));
							ret["SHIPFROM_ID"] = new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("20") );
							ret["SHIPFROM_ID"] = new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("20") );
							// QA_QTY: identical Decimal, 22 arguments in all three writes.
							ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["QA_QTY"] = new FieldObjectDefinition("QA_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["QA_QTY"] = new FieldObjectDefinition("QA_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// OWNER_ID: Varchar2, Varchar2, NVarchar2, so it ends as NVarchar2
							// with size 15.
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// TRACE_QTY: identical Decimal, 22 arguments in all three writes.
							ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["TRACE_QTY"] = new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["TRACE_QTY"] = new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// DISPATCHED: Char, Char, then NChar, so it ends as NChar with size 1.
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), OracleDbType.Char, System.Boolean.Parse("False"), System.Int32.Parse("1") ));
							ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(System.String), OracleDbType.Char, System.Boolean.Parse("False"), System.Int32.Parse("1") );
							ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(System.String), OracleDbType.NChar, System.Boolean.Parse("False"), System.Int32.Parse("1") );
							// TRANS_CATEGORY_ID: NVarchar2, then Varchar2 twice, so it ends as
							// Varchar2 with size 15.
							ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["TRANS_CATEGORY_ID"] = new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["TRANS_CATEGORY_ID"] = new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// ORIG_STAGE_REVISION_ID: Varchar2, Varchar2, NVarchar2, so it ends as
							// NVarchar2 with size 24.
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("24") ));
							ret["ORIG_STAGE_REVISION_ID"] = new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("24") );
							ret["ORIG_STAGE_REVISION_ID"] = new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("24") );
							// CONSIGNED_WHS_ID: NVarchar2, then Varchar2 twice, so it ends as
							// Varchar2 with size 15.
							ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["CONSIGNED_WHS_ID"] = new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["CONSIGNED_WHS_ID"] = new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// CONSIGNED_LOC_ID: Varchar2, Varchar2, NVarchar2, so it ends as
							// NVarchar2 with size 15.
							ret.Add("CONSIGNED_LOC_ID", new FieldObjectDefinition("CONSIGNED_LOC_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["CONSIGNED_LOC_ID"] = new FieldObjectDefinition("CONSIGNED_LOC_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							ret["CONSIGNED_LOC_ID"] = new FieldObjectDefinition("CONSIGNED_LOC_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// SPECIAL_PRICE_AUTH is added here as NVarchar2 of size 100, but its
							// overwrites only come at the two writes after STATUS_EFF_DATE's last
							// write. Both pass Varchar2, so the entry ends as Varchar2 with size
							// 100. Those later indexer writes replace this value only because this
							// Add ran first.
							ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("100") ));
							// STATUS_EFF_DATE gets its Add and one overwrite here and a third
							// write after PROMISE_SHIP_DATE. All three pass DateTime, Date, 7, so
							// the split changes nothing in the stored value, though the Add must
							// still come before the indexer writes.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") ));
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							// PROMISE_SHIP_DATE is written three times in a row between the two
							// parts of STATUS_EFF_DATE; all three pass DateTime, Date, 7.
							ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") ));
							ret["PROMISE_SHIP_DATE"] = new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							ret["PROMISE_SHIP_DATE"] = new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							// Late write to STATUS_EFF_DATE, which already exists from its Add, so
							// the indexer replaces the value rather than inserting a key. If this
							// line moved above that Add, the Add would throw on the duplicate key.
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), OracleDbType.Date, System.Boolean.Parse("False"), System.Int32.Parse("7") );
							// These two writes give SPECIAL_PRICE_AUTH its final value, Varchar2
							// with size 100, replacing the NVarchar2 object from its Add.
							ret["SPECIAL_PRICE_AUTH"] = new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("100") );
							ret["SPECIAL_PRICE_AUTH"] = new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("100") );
							// CONTRACT_ID: Varchar2, Varchar2, NVarchar2, so it ends as NVarchar2
							// with size 30.
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") ));
							ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("30") );
							// CONTRACT_LINE_NO: identical Decimal, 22 arguments in all three
							// writes.
							ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") ));
							ret["CONTRACT_LINE_NO"] = new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							ret["CONTRACT_LINE_NO"] = new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, System.Boolean.Parse("False"), System.Int32.Parse("22") );
							// SITE_ID gets only two writes, Varchar2 then NVarchar2, so it ends as
							// NVarchar2 with size 15.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleDbType.Varchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") ));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("15") );
							// POSTING_CANDIDATE also gets only two writes and runs the other way
							// from the earlier flag-like columns: NChar from Add, then Char, so it
							// ends as Char with size 1.
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), OracleDbType.NChar, System.Boolean.Parse("False"), System.Int32.Parse("1") ));
							ret["POSTING_CANDIDATE"] = new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), OracleDbType.Char, System.Boolean.Parse("False"), System.Int32.Parse("1") );
							// ENTERED_BY is the only key with a single write, so its Add value of
							// NVarchar2 with size 20 is final. It is the 94th distinct key.
							ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(System.String), OracleDbType.NVarchar2, System.Boolean.Parse("False"), System.Int32.Parse("20") ));
							// Set only after the last write, so a read that finds true skips the
							// fill. If any call above throws, this line is not reached and the
							// flag stays false. The list keeps the entries already stored, so the
							// next read enters the fill again and the Add for PURC_ORDER_ID
							// throws, because that key is still present.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy. Any change a caller makes
				// through Add, Remove or the indexer is seen by every instance and every later
				// read of Fields.
				return ret; 
			}
		}

		/// <summary>
		/// Does nothing; the field list is not built here but on the first read of Fields by any
		/// instance, and it is built only once per process.
		/// </summary>
		public PURC_ORDER_LINE()
		{
		}
	}
}
