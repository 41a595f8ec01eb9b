/*
 * Describes five Oracle tables as schema objects at one engine version, each exposing a fixed
 * version, a table name and a list of column definitions keyed by column name. Every class follows
 * the same pattern: its Fields getter fills a static SortedList on first use behind a
 * double-checked lock and returns that same list on every later call. The list and its ready flag
 * are static, so every instance of a class shares one set of definitions, built once per process.
 * The only order of calls that matters is inside the getter, where the Adds run before the flag is
 * set.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle908 {
/// <summary>
/// Implements iTableObjectSchema for a table of four columns; the first three are the only entries
/// here that pass true as the fourth constructor argument.
/// </summary>
public class CUST_WIP_VAS : iTableObjectSchema 
{
	//ObjectVersion Information
	public ObjectVersion ObjectVersion
	{
		// Each read builds a new ObjectVersion from the same arguments, so callers get equal
		// values but not the same object; all five classes return identical arguments.
		get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
	}
	public string TableName {
		// Returned unchanged as the table name; it matches the class name.
		get {return "CUST_WIP_VAS";}
	}
	/// <summary>
	/// The getter returns the shared static list, not a copy, so a caller that adds or removes
	/// entries changes what every later caller of this class sees.
	/// </summary>
	public SortedList<string, FieldObjectDefinition> Fields {
	get {
		// Fast path: once retInit is true, callers skip the lock entirely and fall through to the
		// return at the end.
		if (!retInit) {
			// The list itself serves as the lock object; it is created in the static field
			// initializer, so it is never null when this runs.
			lock (ret) {
				// Second check under the lock: a thread that waited here while another filled the
				// list must not add again, because SortedList.Add throws ArgumentException on a
				// key that is already present.
				if (!retInit) {
					// Each key is the same string as the definition's name argument; renaming a
					// column means changing both, or lookups by the new name miss.
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
					ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
					// SortedList keeps keys in comparer order, not insertion order, so enumerating
					// gives CUSTOMER_ID, PART_ID, STATUS, WIP_VAS_ID, with STATUS ahead of
					// WIP_VAS_ID even though it is added after it.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
				// Set only after every Add has run, so a thread that reads true on the fast path
				// is meant to find the list already full.
				retInit = true;		
				} else {return ret;}
			}
		}	
		// Reached both by the first caller after filling the list and by every later caller
		// through the fast path; the else branch above returns the same object.
		return ret;
	}}private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill; it starts false and only the Fields getter sets it.
		/// </summary>
		private static bool retInit = false;
}
}namespace BelnoLin.Schema.Oracle908 {
/// <summary>
/// Implements iTableObjectSchema for the widest table in this file, 141 column entries, and here
/// only ID passes true as the fourth argument.
/// </summary>
public class CUSTOMER : iTableObjectSchema 
{
	//ObjectVersion Information
	public ObjectVersion ObjectVersion
	{
		// Same version arguments as the other tables; a new object is returned on each read.
		get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
	}
	public string TableName {
		get {return "CUSTOMER";}
	}
	/// <summary>
	/// Same lazy, locked, one-time fill as the other classes; with 141 entries each Add inserts
	/// into a sorted array, and later lookups by name use a binary search over the keys.
	/// </summary>
	public SortedList<string, FieldObjectDefinition> Fields {
	get {
		if (!retInit) {
			lock (ret) {
				if (!retInit) {
					// ID is the only entry in this table with true as the fourth argument; all the
					// others pass false.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
					ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
					ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
					ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(string), 14, false, 50));
					ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(string), 14, false, 50));
					ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(string), 14, false, 50));
					ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(string), 14, false, 50));
					ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(string), 14, false, 30));
					ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(string), 14, false, 10));
					ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(string), 14, false, 10));
					ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(string), 14, false, 50));
					ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 14, false, 15));
					ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));
					ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));
					ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 14, false, 15));
					ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 14, false, 15));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
					ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string), 14, false, 15));
					ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 14, false, 15));
					ret.Add("IND_CODE", new FieldObjectDefinition("IND_CODE", typeof(string), 14, false, 15));
					// Decimal columns here all pass the same third and fifth arguments, which
					// differ from those used for strings and dates.
					ret.Add("FINANCE_CHARGE", new FieldObjectDefinition("FINANCE_CHARGE", typeof(decimal), 13, false, 22));
					ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(string), 11, false, 1));
					ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 14, false, 25));
					ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 11, false, 1));
					ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 11, false, 1));
					ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
					// Date columns use typeof(System.DateTime) with their own third and fifth
					// arguments, repeated for every date entry in the file.
					ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 11, false, 1));
					ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
					ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
					ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 14, false, 80));
					ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 11, false, 1));
					ret.Add("DUNNING_LETTERS", new FieldObjectDefinition("DUNNING_LETTERS", typeof(string), 11, false, 1));
					ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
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
					ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(string), 14, false, 15));
					ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
					ret.Add("TAX_ON_WHOLESALE", new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(string), 11, false, 1));
					ret.Add("DEF_RECV_ACCT_ID", new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
					ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14, false, 25));
					ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));
					ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
					ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
					ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
					ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), 13, false, 22));
					ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
					ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(string), 14, false, 5));
					ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(string), 14, false, 5));
					ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(string), 11, false, 1));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
					ret.Add("RMA_REQUIRED", new FieldObjectDefinition("RMA_REQUIRED", typeof(string), 11, false, 1));
					ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
					ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(string), 14, false, 15));
					ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
					ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 11, false, 1));
					ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 13, false, 22));
					ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 11, false, 1));
					ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 14, false, 20));
					ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 14, false, 20));
					ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
					ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, false, 2));
					ret.Add("BILL_LANGUAGE_ID", new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(string), 14, false, 2));
					ret.Add("DEF_ACK_ID", new FieldObjectDefinition("DEF_ACK_ID", typeof(string), 14, false, 15));
					ret.Add("PRIMARILY_EDI", new FieldObjectDefinition("PRIMARILY_EDI", typeof(string), 11, false, 1));
					// Unlike the other one-length string entries in this table, which pass 11 as
					// the third argument, this one passes 14.
					ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(string), 14, false, 1));
					ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
					ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 14, false, 1));
					ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(decimal), 13, false, 22));
					ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(string), 11, false, 1));
					ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(decimal), 13, false, 22));
					ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(decimal), 13, false, 22));
					ret.Add("TAKE_DISC_DAYS", new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(decimal), 13, false, 22));
					ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(string), 14, false, 15));
					// The fifth argument here, 250, and on the next entry, 255, are the largest
					// values among the string entries in this table.
					ret.Add("CREDIT_CARD_ID", new FieldObjectDefinition("CREDIT_CARD_ID", typeof(string), 14, false, 250));
					ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 14, false, 255));
					ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(string), 14, false, 15));
					ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(string), 11, false, 1));
					ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(string), 11, false, 1));
					ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(string), 11, false, 1));
					ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(string), 11, false, 1));
					ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(string), 11, false, 1));
					ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(string), 11, false, 1));
					ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), 14, false, 20));
					ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 14, false, 20));
					ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(string), 11, false, 1));
					ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(string), 11, false, 1));
					ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(string), 11, false, 1));
					ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(string), 11, false, 1));
					ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(string), 11, false, 1));
					ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(string), 11, false, 1));
					ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(string), 11, false, 1));
					ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
					ret.Add("SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI", typeof(string), 11, false, 1));
					ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(System.DateTime), 6, false, 7));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(string), 14, false, 15));
					ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(string), 14, false, 15));
					ret.Add("SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT", typeof(string), 11, false, 1));
					ret.Add("CUSTOMER_GROUP_ID", new FieldObjectDefinition("CUSTOMER_GROUP_ID", typeof(string), 14, false, 15));
					ret.Add("INTERNAL_CUSTOMER", new FieldObjectDefinition("INTERNAL_CUSTOMER", typeof(string), 11, false, 1));
					ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
					ret.Add("EMAIL_CUST_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER", typeof(string), 11, false, 1));
					ret.Add("EMAIL_CUST_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER", typeof(string), 11, false, 1));
					ret.Add("EMAIL_CUST_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT", typeof(string), 11, false, 1));
					ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(string), 11, false, 1));
					ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(string), 11, false, 1));
					ret.Add("EMAIL_EMPL_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT", typeof(string), 11, false, 1));
					ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(string), 11, false, 1));
					ret.Add("CUSTOMER_COUNTRY_ID", new FieldObjectDefinition("CUSTOMER_COUNTRY_ID", typeof(string), 14, false, 15));
					ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(string), 14, false, 15));
				// As in the other classes, the flag is set only after the last Add in this long
				// run, so a half-filled list is never marked ready.
				retInit = true;		
				} else {return ret;}
			}
		}	
		// Returns the same static instance on every call; callers get the sorted view, so ADDR_1
		// and BILL_TO_ADDR_1 come back ordered by the comparer, not as listed above.
		return ret;
	}}private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
}
}namespace BelnoLin.Schema.Oracle908 {
/// <summary>
/// Implements iTableObjectSchema for an 18-column table; CUSTOMER_ID and BANK_ID are the two
/// entries passing true as the fourth argument.
/// </summary>
public class CUSTOMER_BANK : iTableObjectSchema 
{
	//ObjectVersion Information
	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
	}
	public string TableName {
		get {return "CUSTOMER_BANK";}
	}
	public SortedList<string, FieldObjectDefinition> Fields {
	get {
		if (!retInit) {
			// Locks only this class's own list, so filling CUSTOMER_BANK does not block a first
			// read of any other table's Fields.
			lock (ret) {
				if (!retInit) {
					// The column names NAME, ADDR_1 and the like repeat from CUSTOMER, but each
					// class keeps its own definitions, so changing one has no effect on the other.
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
					ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 14, true, 30));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
					ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
					ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 14, false, 40));
					ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 14, false, 30));
					ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 30));
					ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 15));
					// Declared decimal with the shared decimal arguments, although its name reads
					// like a flag; other flag-like columns in this file are one-length strings.
					ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 13, false, 22));
					ret.Add("CUST_BANK_COUNTRY_ID", new FieldObjectDefinition("CUST_BANK_COUNTRY_ID", typeof(string), 14, false, 15));
				// Same ordering rule as the other classes: the flag is set only after all 18 Adds.
				retInit = true;		
				} else {return ret;}
			}
		}	
		return ret;
	}}private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
}
}namespace BelnoLin.Schema.Oracle908 {
/// <summary>
/// Implements iTableObjectSchema for a four-column table that holds a byte array column next to its
/// length.
/// </summary>
public class CUSTOMER_BINARY : iTableObjectSchema 
{
	//ObjectVersion Information
	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
	}
	public string TableName {
		get {return "CUSTOMER_BINARY";}
	}
	public SortedList<string, FieldObjectDefinition> Fields {
	get {
		if (!retInit) {
			lock (ret) {
				if (!retInit) {
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
					// Both CUSTOMER_ID and TYPE pass true as the fourth argument, so the pair, not
					// CUSTOMER_ID alone, is the flagged set for this table.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
					// The only byte[] entry in the file and the only one passing 0 as the last
					// argument; its third argument, 2, appears nowhere else.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
				// Flag set after the four Adds; a second reader blocked on the lock then takes the
				// else branch and returns the filled list.
				retInit = true;		
				} else {return ret;}
			}
		}	
		return ret;
	}}private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
}
}namespace BelnoLin.Schema.Oracle908 {
/// <summary>
/// Implements iTableObjectSchema for a 15-column table whose two entries passing true as the fourth
/// argument are a string and a date.
/// </summary>
public class CUSTOMER_BOOKINGS : iTableObjectSchema 
{
	//ObjectVersion Information
	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
	}
	public string TableName {
		get {return "CUSTOMER_BOOKINGS";}
	}
	public SortedList<string, FieldObjectDefinition> Fields {
	get {
		if (!retInit) {
			lock (ret) {
				if (!retInit) {
					// CUST_ORDER_ID and BOOK_DATE are the only entries here passing true as the
					// fourth argument.
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
					// BOOK_DATE passes true where the other dates in this table pass false, so one
					// DateTime column is part of the flagged pair.
					ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 6, true, 7));
					ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 14, false, 30));
					ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 13, false, 22));
					ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(decimal), 13, false, 22));
					ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(decimal), 13, false, 22));
					ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 13, false, 22));
					ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 13, false, 22));
					ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
					ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
				// As elsewhere, the flag is set after the last Add, so the fast path never returns
				// a list missing SITE_ID.
				retInit = true;		
				} else {return ret;}
			}
		}	
		// Every caller, including the thread that just filled the list, gets this one static
		// instance.
		return ret;
	}}private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false per class; only the first Fields read that wins the lock turns it true.
		/// </summary>
		private static bool retInit = false;
}
}
