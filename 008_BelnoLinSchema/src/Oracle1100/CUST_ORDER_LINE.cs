/*
 * Describes the columns of the Oracle table CUST_ORDER_LINE, tagged with engine version 11, 0, 0,
 * so that other code can look up each column's CLR type and settings by column name. The first
 * read of Fields fills one static sorted list under a lock. After that, every later read from any
 * instance gets that same list back. Most columns are written three times in a row: one Add and
 * then two indexer writes. For each name, readers see only what the last write stored. No call
 * order is needed, because whichever caller reads Fields first runs the setup.
 */
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Implements iTableObjectSchema with three read-only members and keeps no per-instance state.
	/// Any number of instances behave the same way, and they all read through the one static list
	/// declared below.
	/// </summary>
	public class CUST_ORDER_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Each read builds a new ObjectVersion from 11, 0, 0 and EngineTypeEnum.Oracle rather than
		/// returning a stored one. Two reads therefore give two separate objects that carry the
		/// same values.
		/// </summary>
		public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

		/// <summary>
		/// The table name is a fixed string that happens to match the class name. Renaming the
		/// class leaves it unchanged, and editing this string is the only thing that changes the
		/// table name this schema reports.
		/// </summary>
		public string TableName => "CUST_ORDER_LINE";

		/// <summary>
		/// Static, so one list serves every instance; it is empty until the first Fields read fills
		/// it. Keys are column names kept in sorted order by the default string comparer, not in
		/// the order of the Add calls below. Enumeration therefore starts with ACCEPT_EARLY, not
		/// CUST_ORDER_ID. The same object is also the monitor that the getter locks on.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the whole fill below has finished. The getter tests it once without the lock
		/// as a fast path, and again inside the lock so the Adds run only once. A second run would
		/// throw on the first name already in the list.
		/// </summary>
		private static bool retInit;

		/// <summary>
		/// Hands back the shared list itself rather than a copy. An entry that one caller adds,
		/// replaces or removes is therefore seen by every later caller on every instance, including
		/// the setup check, which looks only at the flag and not at the contents.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the flag is true, a read skips the lock entirely and goes
				// straight to the return below.
				if (!retInit)
				{
					// Locks on the list object itself. Threads that all saw the flag as false
					// queue up here, and they enter one at a time.
					lock (ret)
					{
						// Second check inside the lock: a thread that waited while another thread
						// filled the list finds the flag true here. It skips the fill and returns
						// the finished list, so no name is added twice.
						if (!retInit)
						{
							// Each column follows the same pattern. Add inserts the name, and
							// throws ArgumentException if the name is already present. The indexer
							// writes that follow replace the value under that name without
							// throwing. CUST_ORDER_ID is stored with 126, replaced by the same
							// 126, then by 119, so readers get typeof(string), 119, true, 15.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, true, 15));
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, true, 15);
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 119, true, 15);
							// Only CUST_ORDER_ID and LINE_NO pass true as the fourth argument;
							// every later entry passes false. All three writes for LINE_NO carry
							// identical values, so its final definition is typeof(decimal), 107,
							// true, 22 whichever write is kept.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							// PART_ID ends the same way as CUST_ORDER_ID. Add and the first
							// indexer write store 126, and the last write stores 119, so the kept
							// definition is typeof(string), 119, false, 30.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30);
							// CUSTOMER_PART_ID runs the opposite way: Add stores 119, then both
							// indexer writes store 126, so readers get 126. For string columns,
							// only the position of the last write decides the kept third argument.
							// In every group here the name, type, fourth and fifth arguments stay
							// the same across writes, and only the third can differ.
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 119, false, 30));
							ret["CUSTOMER_PART_ID"] = new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 126, false, 30);
							ret["CUSTOMER_PART_ID"] = new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 126, false, 30);
							// One-character string columns use 104 and 117 rather than 119 and
							// 126. LINE_STATUS is written as 104, 104 and then 117, so the kept
							// definition is typeof(string), 117, false, 1.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 104, false, 1));
							ret["LINE_STATUS"] = new FieldObjectDefinition("LINE_STATUS", typeof(string), 104, false, 1);
							ret["LINE_STATUS"] = new FieldObjectDefinition("LINE_STATUS", typeof(string), 117, false, 1);
							// Each decimal entry in this list passes 107 and 22 in all of its
							// writes. For ORDER_QTY and the other decimal columns, the order of
							// the three writes does not change what readers get: typeof(decimal),
							// 107, false, 22.
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22));
							ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22);
							ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22);
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22));
							ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22);
							ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22);
							// SELLING_UM is written as 119, 126 and 126, so readers see 126, with
							// 15 as the unchanged fifth argument. Reordering or dropping the
							// indexer writes of a string column can change which of the two values
							// survives.
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 119, false, 15));
							ret["SELLING_UM"] = new FieldObjectDefinition("SELLING_UM", typeof(string), 126, false, 15);
							ret["SELLING_UM"] = new FieldObjectDefinition("SELLING_UM", typeof(string), 126, false, 15);
							// Each DateTime entry passes 106 and 7 in all of its writes.
							// DESIRED_SHIP_DATE, like the later date columns, keeps
							// typeof(DateTime), 106, false, 7 however its writes are ordered.
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 106, false, 7));
							ret["DESIRED_SHIP_DATE"] = new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 106, false, 7);
							ret["DESIRED_SHIP_DATE"] = new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22);
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22));
							ret["TRADE_DISC_PERCENT"] = new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22);
							ret["TRADE_DISC_PERCENT"] = new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22);
							ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(decimal), 107, false, 22));
							ret["EST_FREIGHT"] = new FieldObjectDefinition("EST_FREIGHT", typeof(decimal), 107, false, 22);
							ret["EST_FREIGHT"] = new FieldObjectDefinition("EST_FREIGHT", typeof(decimal), 107, false, 22);
							ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 107, false, 22));
							ret["COMMISSION_PCT"] = new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 107, false, 22);
							ret["COMMISSION_PCT"] = new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 107, false, 22);
							// SALES_TAX_GROUP_ID is written as 119, 126 and 126, so it keeps 126.
							// The column just before and the one just after it both keep 119.
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 119, false, 15));
							ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 126, false, 15);
							ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 126, false, 15);
							// MISC_REFERENCE is written as 126, 126 and 119, so it keeps 119. Its
							// fifth argument is 40, larger than the 15 and 30 used by the code and
							// ID columns around it.
							ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 126, false, 40));
							ret["MISC_REFERENCE"] = new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 126, false, 40);
							ret["MISC_REFERENCE"] = new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 119, false, 40);
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 119, false, 15));
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, false, 15);
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, false, 15);
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 126, false, 15));
							ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 126, false, 15);
							ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 119, false, 15);
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 119, false, 30));
							ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID", typeof(string), 126, false, 30);
							ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID", typeof(string), 126, false, 30);
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 126, false, 8));
							ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 126, false, 8);
							ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 119, false, 8);
							// The general ledger account columns alternate. GL_REVENUE_ACCT_ID
							// (119, 126, 126) keeps 126, and MAT_GL_ACCT_ID (126, 126, 119) keeps
							// 119. LAB_GL_ACCT_ID then keeps 126, BUR_GL_ACCT_ID keeps 119 and
							// SER_GL_ACCT_ID keeps 126, all with fifth argument 30.
							ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(string), 119, false, 30));
							ret["GL_REVENUE_ACCT_ID"] = new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(string), 126, false, 30);
							ret["GL_REVENUE_ACCT_ID"] = new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(string), 126, false, 30);
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 126, false, 30));
							ret["MAT_GL_ACCT_ID"] = new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 126, false, 30);
							ret["MAT_GL_ACCT_ID"] = new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 119, false, 30);
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 119, false, 30));
							ret["LAB_GL_ACCT_ID"] = new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
							ret["LAB_GL_ACCT_ID"] = new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 126, false, 30));
							ret["BUR_GL_ACCT_ID"] = new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 126, false, 30);
							ret["BUR_GL_ACCT_ID"] = new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 119, false, 30);
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 119, false, 30));
							ret["SER_GL_ACCT_ID"] = new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 126, false, 30);
							ret["SER_GL_ACCT_ID"] = new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 126, false, 30);
							// From here through TOTAL_AMT_ORDERED the entries are dates and
							// decimals whose three writes are identical. Editing only one of the
							// three writes for such a column changes the result only if that write
							// is the last.
							ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), 106, false, 7));
							ret["LAST_SHIPPED_DATE"] = new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), 106, false, 7);
							ret["LAST_SHIPPED_DATE"] = new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(decimal), 107, false, 22));
							ret["TOTAL_ACT_FREIGHT"] = new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(decimal), 107, false, 22);
							ret["TOTAL_ACT_FREIGHT"] = new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(decimal), 107, false, 22);
							ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 107, false, 22));
							ret["TOTAL_SHIPPED_QTY"] = new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 107, false, 22);
							ret["TOTAL_SHIPPED_QTY"] = new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 107, false, 22);
							ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 107, false, 22));
							ret["TOTAL_USR_SHIP_QTY"] = new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 107, false, 22);
							ret["TOTAL_USR_SHIP_QTY"] = new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 107, false, 22);
							ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(decimal), 107, false, 22));
							ret["TOTAL_AMT_SHIPPED"] = new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(decimal), 107, false, 22);
							ret["TOTAL_AMT_SHIPPED"] = new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(decimal), 107, false, 22);
							ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 107, false, 22));
							ret["TOTAL_AMT_ORDERED"] = new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 107, false, 22);
							ret["TOTAL_AMT_ORDERED"] = new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 107, false, 22);
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 106, false, 7));
							ret["PROMISE_DATE"] = new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 106, false, 7);
							ret["PROMISE_DATE"] = new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 106, false, 7);
							// SERVICE_CHARGE_ID is written as 119, 126 and 126 and keeps 126,
							// while DIMENSIONS_UM further down is written as 126, 126 and 119 and
							// keeps 119.
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 119, false, 15));
							ret["SERVICE_CHARGE_ID"] = new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 126, false, 15);
							ret["SERVICE_CHARGE_ID"] = new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 126, false, 15);
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 107, false, 22));
							ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 107, false, 22);
							ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 107, false, 22);
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22));
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22);
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22);
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22));
							ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22);
							ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22);
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22));
							ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22);
							ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22);
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 126, false, 15));
							ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 126, false, 15);
							ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 119, false, 15);
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 119, false, 15));
							ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(string), 126, false, 15);
							ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(string), 126, false, 15);
							// The EDI quantity and date columns from here to EDI_REQ_REL_DATE all
							// follow the identical-write pattern of decimals and dates. The
							// exception is EDI_RELEASE_NO, a string column that is written as 119,
							// 126 and 126 and keeps 126.
							ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 107, false, 22));
							ret["EDI_BLANKET_QTY"] = new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 107, false, 22);
							ret["EDI_BLANKET_QTY"] = new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 107, false, 22);
							ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(decimal), 107, false, 22));
							ret["EDI_BLANKET_USRQTY"] = new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(decimal), 107, false, 22);
							ret["EDI_BLANKET_USRQTY"] = new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(decimal), 107, false, 22);
							ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(decimal), 107, false, 22));
							ret["EDI_ACCUM_QTY_REL"] = new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(decimal), 107, false, 22);
							ret["EDI_ACCUM_QTY_REL"] = new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(decimal), 107, false, 22);
							ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(decimal), 107, false, 22));
							ret["EDI_ACCUM_USR_REL"] = new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(decimal), 107, false, 22);
							ret["EDI_ACCUM_USR_REL"] = new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(decimal), 107, false, 22);
							ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(decimal), 107, false, 22));
							ret["EDI_ACCUM_QTY_REC"] = new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(decimal), 107, false, 22);
							ret["EDI_ACCUM_QTY_REC"] = new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(decimal), 107, false, 22);
							ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(decimal), 107, false, 22));
							ret["EDI_ACCUM_USR_REC"] = new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(decimal), 107, false, 22);
							ret["EDI_ACCUM_USR_REC"] = new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(decimal), 107, false, 22);
							ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(DateTime), 106, false, 7));
							ret["EDI_LAST_REC_DATE"] = new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(DateTime), 106, false, 7);
							ret["EDI_LAST_REC_DATE"] = new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 119, false, 30));
							ret["EDI_RELEASE_NO"] = new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 126, false, 30);
							ret["EDI_RELEASE_NO"] = new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 126, false, 30);
							ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(DateTime), 106, false, 7));
							ret["EDI_RELEASE_DATE"] = new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(DateTime), 106, false, 7);
							ret["EDI_RELEASE_DATE"] = new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(decimal), 107, false, 22));
							ret["EDI_QTY_RELEASED"] = new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(decimal), 107, false, 22);
							ret["EDI_QTY_RELEASED"] = new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(decimal), 107, false, 22);
							ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(decimal), 107, false, 22));
							ret["EDI_USR_QTY_REL"] = new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(decimal), 107, false, 22);
							ret["EDI_USR_QTY_REL"] = new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(decimal), 107, false, 22);
							ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(DateTime), 106, false, 7));
							ret["EDI_REQ_REL_DATE"] = new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(DateTime), 106, false, 7);
							ret["EDI_REQ_REL_DATE"] = new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(DateTime), 106, false, 7);
							// SHIPTO_ID is written as 126, 126 and 119 and keeps typeof(string),
							// 119, false, 20. The next entry, WAREHOUSE_ID, keeps 126 with fifth
							// argument 15.
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 126, false, 20));
							ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(string), 126, false, 20);
							ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(string), 119, false, 20);
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 119, false, 15));
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, false, 15);
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, false, 15);
							ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 107, false, 22));
							ret["WIP_VAS_UNIT_PRICE"] = new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 107, false, 22);
							ret["WIP_VAS_UNIT_PRICE"] = new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 107, false, 22);
							// TYPE is stored under the key "TYPE" exactly as given. Keys are
							// compared as plain strings, so a lookup must use the same spelling.
							// TYPE is written as 119, 126 and 126 and keeps 126.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 119, false, 15));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 126, false, 15);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 126, false, 15);
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22));
							ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22);
							ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22);
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22));
							ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22);
							ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22);
							// ACCEPT_EARLY is written as 104, 104 and 117 and keeps 117. Because
							// the list is sorted, this is the first entry callers meet when they
							// enumerate, even though it is added in the middle of the fill.
							ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 104, false, 1));
							ret["ACCEPT_EARLY"] = new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 104, false, 1);
							ret["ACCEPT_EARLY"] = new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 117, false, 1);
							ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 107, false, 22));
							ret["DAYS_EARLY"] = new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 107, false, 22);
							ret["DAYS_EARLY"] = new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 107, false, 22);
							ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), 126, false, 20));
							ret["ORDER_TYPE"] = new FieldObjectDefinition("ORDER_TYPE", typeof(string), 126, false, 20);
							ret["ORDER_TYPE"] = new FieldObjectDefinition("ORDER_TYPE", typeof(string), 119, false, 20);
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 119, false, 20));
							ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(string), 126, false, 20);
							ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(string), 126, false, 20);
							// ORIG_COUNTRY_ID uses 50 as its fifth argument and keeps 119 from its
							// last write. The EDI entries that follow again pass identical decimal
							// or date values in each write.
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 126, false, 50));
							ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 126, false, 50);
							ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 119, false, 50);
							ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 107, false, 22));
							ret["EDI_ACCUM_FAB_QTY"] = new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 107, false, 22);
							ret["EDI_ACCUM_FAB_QTY"] = new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 107, false, 22);
							ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 107, false, 22));
							ret["EDI_ACCUM_RAW_QTY"] = new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 107, false, 22);
							ret["EDI_ACCUM_RAW_QTY"] = new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 107, false, 22);
							ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 106, false, 7));
							ret["EDI_LAST_SHIPDATE"] = new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 106, false, 7);
							ret["EDI_LAST_SHIPDATE"] = new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 106, false, 7);
							ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 107, false, 22));
							ret["EDI_ACCUM_SHIP_QTY"] = new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 107, false, 22);
							ret["EDI_ACCUM_SHIP_QTY"] = new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 107, false, 22);
							// ACK_ID is written as 119, 126 and 126 and keeps 126, with fifth
							// argument 15.
							ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(string), 119, false, 15));
							ret["ACK_ID"] = new FieldObjectDefinition("ACK_ID", typeof(string), 126, false, 15);
							ret["ACK_ID"] = new FieldObjectDefinition("ACK_ID", typeof(string), 126, false, 15);
							ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 107, false, 22));
							ret["EDI_ACCUM_SHIP_ADJ"] = new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 107, false, 22);
							ret["EDI_ACCUM_SHIP_ADJ"] = new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 107, false, 22);
							// USER_1 through USER_10 all pass fifth argument 80 and alternate in
							// their write order. The odd-numbered ones are written as 119, 126 and
							// 126 and keep 126. The even-numbered ones are written as 126, 126 and
							// 119 and keep 119. For example, USER_1 keeps 126 and USER_2 keeps
							// 119.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 119, false, 80));
							ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
							ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80));
							ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
							ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 119, false, 80);
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 119, false, 80));
							ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
							ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80));
							ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
							ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 119, false, 80);
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 119, false, 80));
							ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
							ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80));
							ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
							ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 119, false, 80);
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 119, false, 80));
							ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
							ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80));
							ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
							ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 119, false, 80);
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 119, false, 80));
							ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
							ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80));
							ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
							ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 119, false, 80);
							// UDF_LAYOUT_ID is written as 119, 126 and 126 and keeps 126, with
							// fifth argument 15.
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 119, false, 15));
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
							// SEND_ACK, like ITA_SPECIAL_CHARGE just below, is written as 104, 104
							// and 117 and keeps 117 with fifth argument 1.
							ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), 104, false, 1));
							ret["SEND_ACK"] = new FieldObjectDefinition("SEND_ACK", typeof(string), 104, false, 1);
							ret["SEND_ACK"] = new FieldObjectDefinition("SEND_ACK", typeof(string), 117, false, 1);
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 119, false, 15));
							ret["VAT_CATEGORY"] = new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 126, false, 15);
							ret["VAT_CATEGORY"] = new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 126, false, 15);
							ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), 104, false, 1));
							ret["ITA_SPECIAL_CHARGE"] = new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), 104, false, 1);
							ret["ITA_SPECIAL_CHARGE"] = new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), 117, false, 1);
							// The WBS and project columns alternate between keeping 126 and 119.
							// WBS_CODE keeps 126, WBS_CLIN keeps 119, PROJECT_ID keeps 126,
							// WBS_CONTRACT_TYPE keeps 119 and EC_ID keeps 126.
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 119, false, 30));
							ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), 126, false, 30);
							ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), 126, false, 30);
							ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(string), 126, false, 15));
							ret["WBS_CLIN"] = new FieldObjectDefinition("WBS_CLIN", typeof(string), 126, false, 15);
							ret["WBS_CLIN"] = new FieldObjectDefinition("WBS_CLIN", typeof(string), 119, false, 15);
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 119, false, 15));
							ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), 126, false, 15);
							ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), 126, false, 15);
							ret.Add("WBS_CONTRACT_TYPE", new FieldObjectDefinition("WBS_CONTRACT_TYPE", typeof(string), 126, false, 15));
							ret["WBS_CONTRACT_TYPE"] = new FieldObjectDefinition("WBS_CONTRACT_TYPE", typeof(string), 126, false, 15);
							ret["WBS_CONTRACT_TYPE"] = new FieldObjectDefinition("WBS_CONTRACT_TYPE", typeof(string), 119, false, 15);
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 119, false, 15));
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(string), 126, false, 15);
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(string), 126, false, 15);
							ret.Add("MOD_NUMBER", new FieldObjectDefinition("MOD_NUMBER", typeof(decimal), 107, false, 22));
							ret["MOD_NUMBER"] = new FieldObjectDefinition("MOD_NUMBER", typeof(decimal), 107, false, 22);
							ret["MOD_NUMBER"] = new FieldObjectDefinition("MOD_NUMBER", typeof(decimal), 107, false, 22);
							// MARKED_FOR passes 250 as its fifth argument, the largest so far in
							// this list. It is written as 119, 126 and 126 and keeps 126.
							ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), 119, false, 250));
							ret["MARKED_FOR"] = new FieldObjectDefinition("MARKED_FOR", typeof(string), 126, false, 250);
							ret["MARKED_FOR"] = new FieldObjectDefinition("MARKED_FOR", typeof(string), 126, false, 250);
							// BACKORDER_FLAG is written as 104, 104 and 117 and keeps
							// typeof(string), 117, false, 1.
							ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 104, false, 1));
							ret["BACKORDER_FLAG"] = new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 104, false, 1);
							ret["BACKORDER_FLAG"] = new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 117, false, 1);
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 107, false, 22));
							ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 107, false, 22);
							ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 107, false, 22);
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 126, false, 3));
							ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 126, false, 3);
							ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 119, false, 3);
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 119, false, 15));
							ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 126, false, 15);
							ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 126, false, 15);
							ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(decimal), 107, false, 22));
							ret["TRACE_QTY"] = new FieldObjectDefinition("TRACE_QTY", typeof(decimal), 107, false, 22);
							ret["TRACE_QTY"] = new FieldObjectDefinition("TRACE_QTY", typeof(decimal), 107, false, 22);
							ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY", typeof(decimal), 107, false, 22));
							ret["QA_QTY"] = new FieldObjectDefinition("QA_QTY", typeof(decimal), 107, false, 22);
							ret["QA_QTY"] = new FieldObjectDefinition("QA_QTY", typeof(decimal), 107, false, 22);
							// MARK_FOR_ID is a separate key from MARKED_FOR above. It is written
							// as 126, 126 and 119 and keeps 119 with fifth argument 20.
							ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), 126, false, 20));
							ret["MARK_FOR_ID"] = new FieldObjectDefinition("MARK_FOR_ID", typeof(string), 126, false, 20);
							ret["MARK_FOR_ID"] = new FieldObjectDefinition("MARK_FOR_ID", typeof(string), 119, false, 20);
							ret.Add("WSA_REF_NO_1", new FieldObjectDefinition("WSA_REF_NO_1", typeof(string), 119, false, 30));
							ret["WSA_REF_NO_1"] = new FieldObjectDefinition("WSA_REF_NO_1", typeof(string), 126, false, 30);
							ret["WSA_REF_NO_1"] = new FieldObjectDefinition("WSA_REF_NO_1", typeof(string), 126, false, 30);
							ret.Add("WSA_REF_NO_2", new FieldObjectDefinition("WSA_REF_NO_2", typeof(string), 126, false, 30));
							ret["WSA_REF_NO_2"] = new FieldObjectDefinition("WSA_REF_NO_2", typeof(string), 126, false, 30);
							ret["WSA_REF_NO_2"] = new FieldObjectDefinition("WSA_REF_NO_2", typeof(string), 119, false, 30);
							// SHIP_ORDER_STATUS and LINE_ITEM_CHG_RSN both pass fifth argument 2.
							// The first is written as 119, 126 and 126 and keeps 126. The second
							// is written as 126, 126 and 119 and keeps 119.
							ret.Add("SHIP_ORDER_STATUS", new FieldObjectDefinition("SHIP_ORDER_STATUS", typeof(string), 119, false, 2));
							ret["SHIP_ORDER_STATUS"] = new FieldObjectDefinition("SHIP_ORDER_STATUS", typeof(string), 126, false, 2);
							ret["SHIP_ORDER_STATUS"] = new FieldObjectDefinition("SHIP_ORDER_STATUS", typeof(string), 126, false, 2);
							ret.Add("LINE_ITEM_CHG_RSN", new FieldObjectDefinition("LINE_ITEM_CHG_RSN", typeof(string), 126, false, 2));
							ret["LINE_ITEM_CHG_RSN"] = new FieldObjectDefinition("LINE_ITEM_CHG_RSN", typeof(string), 126, false, 2);
							ret["LINE_ITEM_CHG_RSN"] = new FieldObjectDefinition("LINE_ITEM_CHG_RSN", typeof(string), 119, false, 2);
							// DD250_REQUIRED reverses the usual one-character order. Add stores
							// 117, and both indexer writes store 104, so readers get 104, unlike
							// LINE_STATUS, which keeps 117.
							ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(string), 117, false, 1));
							ret["DD250_REQUIRED"] = new FieldObjectDefinition("DD250_REQUIRED", typeof(string), 104, false, 1);
							ret["DD250_REQUIRED"] = new FieldObjectDefinition("DD250_REQUIRED", typeof(string), 104, false, 1);
							// BILLING_BASIS is written as 104, 104 and 117 and keeps 117. The next
							// entries keep 107 for FUNDED_VALUE and 117 for DC_CLASS_ID.
							ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 104, false, 1));
							ret["BILLING_BASIS"] = new FieldObjectDefinition("BILLING_BASIS", typeof(string), 104, false, 1);
							ret["BILLING_BASIS"] = new FieldObjectDefinition("BILLING_BASIS", typeof(string), 117, false, 1);
							ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(decimal), 107, false, 22));
							ret["FUNDED_VALUE"] = new FieldObjectDefinition("FUNDED_VALUE", typeof(decimal), 107, false, 22);
							ret["FUNDED_VALUE"] = new FieldObjectDefinition("FUNDED_VALUE", typeof(decimal), 107, false, 22);
							ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 104, false, 1));
							ret["DC_CLASS_ID"] = new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 104, false, 1);
							ret["DC_CLASS_ID"] = new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 117, false, 1);
							// DISPATCHED follows the DD250_REQUIRED order. It is written as 117,
							// 104 and 104 and keeps 104.
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 117, false, 1));
							ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(string), 104, false, 1);
							ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(string), 104, false, 1);
							ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(string), 126, false, 15));
							ret["TRANS_CATEGORY_ID"] = new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(string), 126, false, 15);
							ret["TRANS_CATEGORY_ID"] = new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(string), 119, false, 15);
							// ORIG_STAGE_REVISION_ID passes fifth argument 24 and is written as
							// 119, 126 and 126, so it keeps 126.
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 119, false, 24));
							ret["ORIG_STAGE_REVISION_ID"] = new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 126, false, 24);
							ret["ORIG_STAGE_REVISION_ID"] = new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 126, false, 24);
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7));
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(DateTime), 106, false, 7));
							ret["PROMISE_DEL_DATE"] = new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(DateTime), 106, false, 7);
							ret["PROMISE_DEL_DATE"] = new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(DateTime), 106, false, 7);
							// The four note columns all pass fifth argument 254 and alternate.
							// PRICE_NOTE keeps 119, DISCOUNT_NOTE keeps 126, FREIGHT_NOTE keeps
							// 119 and COMMISSION_NOTE keeps 126.
							ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(string), 126, false, 254));
							ret["PRICE_NOTE"] = new FieldObjectDefinition("PRICE_NOTE", typeof(string), 126, false, 254);
							ret["PRICE_NOTE"] = new FieldObjectDefinition("PRICE_NOTE", typeof(string), 119, false, 254);
							ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), 119, false, 254));
							ret["DISCOUNT_NOTE"] = new FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), 126, false, 254);
							ret["DISCOUNT_NOTE"] = new FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), 126, false, 254);
							ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(string), 126, false, 254));
							ret["FREIGHT_NOTE"] = new FieldObjectDefinition("FREIGHT_NOTE", typeof(string), 126, false, 254);
							ret["FREIGHT_NOTE"] = new FieldObjectDefinition("FREIGHT_NOTE", typeof(string), 119, false, 254);
							ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(string), 119, false, 254));
							ret["COMMISSION_NOTE"] = new FieldObjectDefinition("COMMISSION_NOTE", typeof(string), 126, false, 254);
							ret["COMMISSION_NOTE"] = new FieldObjectDefinition("COMMISSION_NOTE", typeof(string), 126, false, 254);
							// SITE_ID breaks the three-write pattern. It has one Add storing 126
							// and one indexer write storing 119, so readers get typeof(string),
							// 119, false, 15.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);
							// ENTERED_BY is written only once, by this Add, so its value 119
							// stands as given. It is the 114th name added, which makes the full
							// list hold 114 entries.
							ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(string), 119, false, 20));
							// Set only after the last entry is stored. If any Add above throws,
							// this line is not reached: the flag stays false, the list keeps the
							// entries stored before the throw, and a later read enters the fill
							// again.
							retInit = true;
						}
					}
				}
				// Every caller, whether it took the fast path or the locked path, gets this same
				// list. Once the fill has finished, the list holds 114 entries keyed by column
				// name and sorted by that name.
				return ret;
			}
		}
	}
}
