/*
 * Describes the column layout of six Oracle tables for engine version 9.0.0, one class per table,
 * each through the same three iTableObjectSchema members. Fields builds its class's static
 * SortedList of FieldObjectDefinition entries on the first read, guarded by a check, a lock and a
 * second check, and then hands that same list to every later caller and every instance. Each entry
 * pairs a column name with a CLR type, a UniType, a boolean flag and a size. The classes share no
 * state: each one has its own static list and flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Summary description for oci_900_all_tables schema.
	/// </summary>
	public class PURC_SERV_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read. Callers that compare versions get equal
		/// values, not the same object; the 9,0,0 and Oracle engine are fixed for every class in
		/// this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// The literal matches the class name, so the table and its schema class can be found under
		/// the same identifier.
		/// </summary>
		public string TableName { get { return "PURC_SERV_DETAIL"; } }

		/// <summary>
		/// Static, so one list serves every instance of this class. The same field names in the
		/// other classes are separate fields, because statics belong to their declaring class.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last Add, so the fast check in the getter skips the lock only
		/// once the list has been filled.
		/// </summary>
		static private bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// Once the flag is true, reads take no lock and return the filled list at once.
				if (!retInit)
				{
					// The list object itself is the lock target, so only one thread at a time can
					// run the Adds for this class.
					lock (ret) 
					{
						// A second check is needed because another thread may have filled the list
						// while this one waited for the lock. Without it the Adds would run again,
						// and SortedList.Add throws ArgumentException on a key that is already
						// present.
						if (!retInit)
						{
							// Each key repeats the column name passed to the definition.
							// SortedList orders keys by its string comparer rather than by
							// insertion, so enumerating Fields yields ACT_BURDEN_COST first, not
							// PURC_ORDER_ID.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), UniType.String, true, 15));
							// Number columns map to System.Decimal with a size of 22 throughout
							// this document, while string columns carry their own width, here 15.
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), UniType.Number, true, 22));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), UniType.Number, true, 22));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), UniType.String, false, 15));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), UniType.String, false, 50));
							// CURRENCY_ID is flagged true here, although it is not the first
							// column. The same column is also flagged true in PURCHASE_DIST but
							// false in PURCHASE_ORDER, so the flag differs per table for the same
							// name.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), UniType.String, true, 15));
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), UniType.String, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), UniType.String, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), UniType.String, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), UniType.String, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), UniType.String, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), UniType.String, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), UniType.String, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), UniType.String, false, 30));
							// Set only after all nineteen entries are in, so a thread that sees
							// true skips the lock.
							retInit = true;
						}
					}
				}
				// Returns the shared instance rather than a copy, so every caller sees the same
				// list object.
				return ret;
			}
		}
	}

	/// <summary>
	/// Summary description for oci_900_all_tables schema.
	/// </summary>
	public class PURCHASE_CONTRACT : iTableObjectSchema
	{
		/// <summary>
		/// Same version, table-name and lazy-list pattern as PURC_SERV_DETAIL, with its own static
		/// list.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PURCHASE_CONTRACT"; } }

		/// <summary>
		/// Separate from PURC_SERV_DETAIL's list despite the same name, so filling one class's
		/// fields never fills another's.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (!retInit)
				{
					lock (ret) 
					{
						// Second check under the lock stops a repeat fill, which would throw on
						// the duplicate ID key.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), UniType.String, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), UniType.String, false, 80));
							// A one-character status column uses UniType.Char while its CLR type
							// stays System.String. A single-letter value is therefore read as a
							// string of length 1, not as a char.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), UniType.Char, false, 1));
							// Date columns map to System.DateTime with size 7 here and in every
							// other class below.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(System.String), UniType.String, false, 100));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), UniType.String, false, 15));
							ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(System.String), UniType.String, false, 30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							// Set after all eight entries, so later reads take the unlocked path.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Summary description for oci_900_all_tables schema.
	/// </summary>
	public class PURCHASE_DIST : iTableObjectSchema
	{
		/// <summary>
		/// Same version, table-name and lazy-list pattern, reporting the PURCHASE_DIST table.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PURCHASE_DIST"; } }

		/// <summary>
		/// Holds this table's fourteen column definitions, built once and shared by all instances.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (!retInit)
				{
					lock (ret) 
					{
						// Rechecked under the lock, because a waiting thread would otherwise add
						// the same keys a second time and fail.
						if (!retInit)
						{
							// The three entries flagged true here are PURC_ORDER_ID, DIST_NO and
							// ENTRY_NO, plus CURRENCY_ID further down.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), UniType.String, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), UniType.Number, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), UniType.Number, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), UniType.Number, false, 22));
							// The type column is Char with size 2, the only Char column in this
							// document wider than one.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), UniType.Char, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), UniType.String, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), UniType.String, false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), UniType.Char, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), UniType.String, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), UniType.String, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), UniType.String, true, 15));
							// A one-character column mapped like the other flag columns:
							// UniType.Char, CLR string, size 1.
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), UniType.Char, false, 1));
							// Set last, after CURRENCY_ID and NATIVE have been added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Summary description for oci_900_all_tables schema.
	/// </summary>
	public class PURCHASE_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// Same version, table-name and lazy-list pattern, reporting the PURCHASE_ORDER table.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PURCHASE_ORDER"; } }

		/// <summary>
		/// The largest list in this document, filled once on first read. Later reads cost only a
		/// flag check and a return.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (!retInit)
				{
					lock (ret) 
					{
						// Without this second check, two threads that both saw the flag false
						// would both reach the Adds, and the second would throw on the ID key.
						if (!retInit)
						{
							// ID is the only entry flagged true in this table. CURRENCY_ID,
							// flagged true in PURC_SERV_DETAIL and PURCHASE_DIST, is false here.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), UniType.String, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), UniType.String, false, 15));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), UniType.String, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), UniType.String, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), UniType.String, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), UniType.String, false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), UniType.String, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), UniType.String, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), UniType.String, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), UniType.String, false, 20));
							// Address numbers are stored as Number columns, so they come back as
							// Decimal even though they hold whole numbers.
							ret.Add("PURC_ORD_ADDR_NO", new FieldObjectDefinition("PURC_ORD_ADDR_NO", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), UniType.String, false, 20));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), UniType.String, false, 25));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), UniType.String, false, 40));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), UniType.String, false, 15));
							// Single-letter status and yes/no style columns use UniType.Char with
							// size 1 while keeping System.String as the CLR type.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), UniType.Char, false, 1));
							ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(System.String), UniType.Char, false, 1));
							// Rates are Decimal with size 22, the same as amounts and counts, so
							// the definition does not record scale or precision beyond that size.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), UniType.String, false, 15));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), UniType.Char, false, 1));
							ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), UniType.Char, false, 1));
							ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(System.String), UniType.Char, false, 1));
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(System.String), UniType.Char, false, 1));
							ret.Add("EDI_BLANKET_PO_NO", new FieldObjectDefinition("EDI_BLANKET_PO_NO", typeof(System.String), UniType.String, false, 30));
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), UniType.String, false, 30));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), UniType.String, false, 20));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), UniType.Char, false, 1));
							// Day counts such as TERMS_NET_DAYS are Number columns, so they are
							// Decimal rather than an integer type.
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), UniType.Char, false, 1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							// TERMS_DISC_PERCENT is also a plain Decimal of size 22; the
							// definition leaves any range of values to other code.
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), UniType.Number, false, 22));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), UniType.String, false, 80));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), UniType.String, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), UniType.String, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), UniType.String, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), UniType.String, false, 50));
							// USER_1 to USER_10 are ten entries of width 80. Because keys are
							// sorted as text, USER_10 sorts before USER_2 when Fields is
							// enumerated, since '1' precedes '2'.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), UniType.String, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), UniType.String, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), UniType.String, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), UniType.String, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), UniType.String, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), UniType.String, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), UniType.String, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), UniType.String, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), UniType.String, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), UniType.String, false, 80));
							// A 15-wide string, matching the width used for most other ID columns
							// in this table.
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), UniType.String, false, 15));
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), UniType.String, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), UniType.String, false, 20));
							ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), UniType.String, false, 20));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), UniType.String, false, 15));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), UniType.Char, false, 1));
							ret.Add("VEND_BANK_ID", new FieldObjectDefinition("VEND_BANK_ID", typeof(System.String), UniType.String, false, 30));
							ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(System.String), UniType.String, false, 40));
							ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(System.String), UniType.String, false, 40));
							ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(System.String), UniType.Char, false, 1));
							ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(System.String), UniType.String, false, 15));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							// SALES_ORDER_ID is 100 wide, much wider than the 15 used for ID here.
							ret.Add("SALES_ORDER_ID", new FieldObjectDefinition("SALES_ORDER_ID", typeof(System.String), UniType.String, false, 100));
							ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(System.String), UniType.String, false, 100));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), UniType.String, false, 15));
							ret.Add("INTERNAL_ORDER", new FieldObjectDefinition("INTERNAL_ORDER", typeof(System.String), UniType.Char, false, 1));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), UniType.String, false, 25));
							ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(System.String), UniType.String, false, 20));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), UniType.String, false, 10));
							// The eight email columns that follow are all one-character Char
							// columns with the flag false.
							ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(System.String), UniType.Char, false, 1));
							ret.Add("EMAIL_VEND_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_NEW_ORDER", typeof(System.String), UniType.Char, false, 1));
							ret.Add("EMAIL_VEND_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_CHG_ORDER", typeof(System.String), UniType.Char, false, 1));
							ret.Add("EMAIL_VEND_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_VEND_ON_PO_RECEIPT", typeof(System.String), UniType.Char, false, 1));
							ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(System.String), UniType.Char, false, 1));
							ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(System.String), UniType.Char, false, 1));
							ret.Add("EMAIL_EMPL_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_EMPL_ON_PO_RECEIPT", typeof(System.String), UniType.Char, false, 1));
							ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(System.String), UniType.Char, false, 1));
							// Set after the final email flag column, so the whole table layout is
							// present before the fast path is used.
							retInit = true;
						}
					}
				}
				// Returns the shared list, whose key order is alphabetical rather than the order
				// of the Adds above.
				return ret;
			}
		}
	}

	/// <summary>
	/// Summary description for oci_900_all_tables schema.
	/// </summary>
	public class QRP_CONTROL : iTableObjectSchema
	{
		/// <summary>
		/// Same version, table-name and lazy-list pattern, reporting the QRP_CONTROL table.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); } }

		public string TableName { get { return "QRP_CONTROL"; } }

		/// <summary>
		/// Holds five definitions for this table, built once per process and shared by all
		/// instances.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (!retInit)
				{
					lock (ret) 
					{
						// Second check under the lock so that a waiting thread does not add the
						// three flagged keys again.
						if (!retInit)
						{
							// Three entries are flagged true here: STD_QRP_NAME, CONTEXT_TYPE and
							// CONTEXT_ID. The one-character CONTEXT_TYPE is the only Char column
							// in this document flagged true.
							ret.Add("STD_QRP_NAME", new FieldObjectDefinition("STD_QRP_NAME", typeof(System.String), UniType.String, true, 15));
							ret.Add("CONTEXT_TYPE", new FieldObjectDefinition("CONTEXT_TYPE", typeof(System.String), UniType.Char, true, 1));
							ret.Add("CONTEXT_ID", new FieldObjectDefinition("CONTEXT_ID", typeof(System.String), UniType.String, true, 30));
							// At 128, USER_QRP_NAME is the widest string column in this document.
							ret.Add("USER_QRP_NAME", new FieldObjectDefinition("USER_QRP_NAME", typeof(System.String), UniType.String, false, 128));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), UniType.String, false, 80));
							// Set after DESCRIPTION, the last of the five entries.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Summary description for oci_900_all_tables schema.
	/// </summary>
	public class QUERY : iTableObjectSchema
	{
		/// <summary>
		/// Same version, table-name and lazy-list pattern, reporting the QUERY table.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); } }

		public string TableName { get { return "QUERY"; } }

		/// <summary>
		/// This class's own list; the QUERY key added below is separate from the class name itself.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (!retInit)
				{
					lock (ret) 
					{
						// The lock and recheck keep the five Adds from running twice for this
						// class.
						if (!retInit)
						{
							// USER_ID and NAME are the two entries flagged true in this table.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), UniType.String, true, 20));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), UniType.String, true, 80));
							// The only binary column in this document: it maps to System.Byte[]
							// with UniType.LongVarBinary and a size of 0, unlike every other
							// entry, which gives a positive width.
							ret.Add("QUERY", new FieldObjectDefinition("QUERY", typeof(System.Byte[]), UniType.LongVarBinary, false, 0));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), UniType.Date, false, 7));
							// A one-character Char column mapped to System.String, like the flag
							// columns in the other tables.
							ret.Add("AUTO_JOIN", new FieldObjectDefinition("AUTO_JOIN", typeof(System.String), UniType.Char, false, 1));
							// Set last, so a reader that finds it true skips straight to the
							// return.
							retInit = true;
						}
					}
				}
				// Returns the same list object every time; it is filled only on the first read
				// that passes both checks.
				return ret;
			}
		}
	}
}
