/*
 * Describes the columns of the CUSTOMER table for a SQL Server schema at version 6.5.2, as a list
 * of FieldObjectDefinition entries keyed by name. Each definition pairs a column name with the
 * .NET type used to hold its values, a column type from OracleTypesEnum, a flag that is true here
 * only on ID, and a size. The list is built on the first read of Fields and kept in a static
 * field, so every later read from any instance gets that same object. TableName and ObjectVersion
 * return fixed values that say which table and which schema version the field list belongs to.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// Implements iTableObjectSchema. Instances carry no fields of their own, so any number of them
	/// can be created and all of them report the same table name, version and shared field list.
	/// </summary>
	public class CUSTOMER : iTableObjectSchema
	{
		/// <summary>
		/// Null until Fields is first read, then holds the built list. Because it is static, one
		/// list is shared by every CUSTOMER instance. Callers receive this object itself, not a
		/// copy, so a change one caller makes to it is seen by every later reader.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret;
		/// <summary>
		/// Used only to guard the null check and the build in Fields. It is private and readonly,
		/// so no other code can lock on it or replace it.
		/// </summary>
		private static readonly object retLock = new object();

		/// <summary>
		/// Builds a new ObjectVersion on each read from 6, 5, 2 and EngineTypeEnum.SqlServer. These
		/// are the same numbers that the SqlServer652 namespace suffix spells out.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Returns a constant string equal to the class name. Changing it changes which table this
		/// field list is said to describe.
		/// </summary>
		public string TableName
		{
			get
			{
				return "CUSTOMER";
			}
		}

		/// <summary>
		/// Returns the column definitions keyed by column name. The first read pays for creating
		/// every entry. Each read after that only takes the lock, finds ret already set, and
		/// returns it.
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// The check and the build run under one lock, so only one list is ever built and
				// no caller receives it before it is filled.
				lock (retLock)
				{
				// ret is assigned nowhere else, so after the first build this test is false and
				// the whole block is skipped on every later call.
				if (ret == null)
				{
					// SortedList orders its keys with the default string comparer, not by the
					// order of the Add calls below. Enumerating Fields therefore yields ACCEPT_830
					// before ADDR_1, and ID well after both. Add throws ArgumentException when a
					// key is already present, so each column name below may appear only once.
					ret = new SortedList<string, FieldObjectDefinition>();
					// The arguments are, in order: the column name (the same as the key), the .NET
					// type for values, the column type, a flag, and a size. ID is the only entry
					// in this table with the flag set. For Char columns the size is the width,
					// which is 15 here.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), OracleTypesEnum.Char, true, 15));
					// Char text columns take their width as the last argument. NAME and the three
					// address lines each allow 50.
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), OracleTypesEnum.Char, false, 50));
					// CITY, STATE and ZIPCODE are narrower, at 30, 10 and 10. This set of address
					// widths recurs in the BILL_TO_ group below and in CUSTOMER_BANK.
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), OracleTypesEnum.Char, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), OracleTypesEnum.Char, false, 10));
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), OracleTypesEnum.Char, false, 50));
					// The contact columns use widths of 30 for each name, 2 for the initial, 20
					// for the position, 4 for the honorific, 60 for the salutation, and 20 for
					// phone and fax. CUSTOMER_CONTACT uses the same widths for the columns it
					// shares with this group.
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), OracleTypesEnum.Char, false, 2));
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), OracleTypesEnum.Char, false, 4));
					ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), OracleTypesEnum.Char, false, 60));
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), OracleTypesEnum.Char, false, 20));
					// The BILL_TO_ columns repeat NAME through COUNTRY with identical widths, so
					// the billing address has the same layout as the main address.
					ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(String), OracleTypesEnum.Char, false, 10));
					ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(String), OracleTypesEnum.Char, false, 10));
					ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(String), OracleTypesEnum.Char, false, 50));
					// DISCOUNT_CODE is 15 wide, the same width as the DISCOUNT_CODE column in
					// CUSTOMER_DISCOUNT.
					ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(String), OracleTypesEnum.Char, false, 15));
					ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), OracleTypesEnum.Char, false, 25));
					ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), OracleTypesEnum.Char, false, 40));
					ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), OracleTypesEnum.Char, false, 15));
					ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(String), OracleTypesEnum.Char, false, 15));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), OracleTypesEnum.Char, false, 15));
					ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(String), OracleTypesEnum.Char, false, 15));
					// ENTITY_ID is only 5 wide, narrower than the 15 used by most other _ID
					// columns in this table.
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), OracleTypesEnum.Char, false, 5));
					ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(String), OracleTypesEnum.Char, false, 15));
					ret.Add("IND_CODE", new FieldObjectDefinition("IND_CODE", typeof(String), OracleTypesEnum.Char, false, 15));
					// Single-character flag and code columns use NChar with size 1 and are carried
					// as String. A value is therefore a one-character string, not a char or a
					// bool.
					ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL", typeof(String), OracleTypesEnum.NChar, false, 1));
					// Numeric columns are all carried as Decimal and are told apart by their
					// column type. Number columns such as CREDIT_LIMIT use size 15, while Integer
					// columns such as RECV_AGE_LIMIT use size 5.
					ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT", typeof(Decimal), OracleTypesEnum.Number, false, 15));
					ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT", typeof(Decimal), OracleTypesEnum.Integer, false, 5));
					// FINANCE_CHARGE is a Number of size 6, narrower than the money-style Number
					// columns at 15.
					ret.Add("FINANCE_CHARGE", new FieldObjectDefinition("FINANCE_CHARGE", typeof(Decimal), OracleTypesEnum.Number, false, 6));
					ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(String), OracleTypesEnum.Char, false, 25));
					ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(Decimal), OracleTypesEnum.Integer, false, 5));
					// Date columns use typeof(DateTime), OracleTypesEnum.DateTime and size 8.
					// Every DateTime entry in these tables uses that same size.
					ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), OracleTypesEnum.DateTime, false, 8));
					ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(Decimal), OracleTypesEnum.Integer, false, 5));
					ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), OracleTypesEnum.DateTime, false, 8));
					// TERMS_DISC_PERCENT is a Number of size 5, the same layout as ORDER_FILL_RATE
					// further down.
					ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(Decimal), OracleTypesEnum.Number, false, 5));
					ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("DUNNING_LETTERS", new FieldObjectDefinition("DUNNING_LETTERS", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(DateTime), OracleTypesEnum.DateTime, false, 8));
					ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(DateTime), OracleTypesEnum.DateTime, false, 8));
					ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), OracleTypesEnum.DateTime, false, 8));
					// TOTAL_OPEN_ORDERS and TOTAL_OPEN_RECV follow the Number, size 15 pattern of
					// CREDIT_LIMIT.
					ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(Decimal), OracleTypesEnum.Number, false, 15));
					ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV", typeof(Decimal), OracleTypesEnum.Number, false, 15));
					// OPEN_ORDER_COUNT and OPEN_RECV_COUNT use OracleTypesEnum.Float with size 10,
					// yet the .NET type given for them is Decimal, not Double.
					ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(Decimal), OracleTypesEnum.Float, false, 10));
					ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT", typeof(Decimal), OracleTypesEnum.Float, false, 10));
					// USER_1 to USER_10 are ten Char columns of width 80 each. Because keys are
					// compared as strings, they sort as USER_1, USER_10, USER_2 and so on, not in
					// numeric order.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), OracleTypesEnum.Char, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), OracleTypesEnum.Char, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), OracleTypesEnum.Char, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), OracleTypesEnum.Char, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), OracleTypesEnum.Char, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), OracleTypesEnum.Char, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), OracleTypesEnum.Char, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), OracleTypesEnum.Char, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), OracleTypesEnum.Char, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), OracleTypesEnum.Char, false, 80));
					ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(String), OracleTypesEnum.Char, false, 15));
					ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), OracleTypesEnum.Char, false, 15));
					ret.Add("TAX_ON_WHOLESALE", new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("DEF_RECV_ACCT_ID", new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), OracleTypesEnum.Char, false, 15));
					ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), OracleTypesEnum.Char, false, 25));
					ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), OracleTypesEnum.Char, false, 25));
					ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String), OracleTypesEnum.Char, false, 15));
					// NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER follow the same Float,
					// size 10, Decimal pattern as the count columns above.
					ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), OracleTypesEnum.Float, false, 10));
					ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), OracleTypesEnum.Float, false, 10));
					ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(Decimal), OracleTypesEnum.Float, false, 10));
					ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), OracleTypesEnum.Char, false, 25));
					ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(String), OracleTypesEnum.Char, false, 5));
					ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(String), OracleTypesEnum.Char, false, 5));
					ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("RMA_REQUIRED", new FieldObjectDefinition("RMA_REQUIRED", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(String), OracleTypesEnum.Char, false, 15));
					ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), OracleTypesEnum.Char, false, 15));
					ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(Decimal), OracleTypesEnum.Number, false, 5));
					ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(String), OracleTypesEnum.Char, false, 15));
					ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(Decimal), OracleTypesEnum.Integer, false, 5));
					ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(Decimal), OracleTypesEnum.Float, false, 10));
					ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(Decimal), OracleTypesEnum.Integer, false, 5));
					// LANGUAGE_ID and BILL_LANGUAGE_ID are only 2 wide, the same as
					// CONTACT_INITIAL.
					ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), OracleTypesEnum.Char, false, 2));
					ret.Add("BILL_LANGUAGE_ID", new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(String), OracleTypesEnum.Char, false, 2));
					ret.Add("DEF_ACK_ID", new FieldObjectDefinition("DEF_ACK_ID", typeof(String), OracleTypesEnum.Char, false, 15));
					ret.Add("PRIMARILY_EDI", new FieldObjectDefinition("PRIMARILY_EDI", typeof(String), OracleTypesEnum.NChar, false, 1));
					// VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ are one-character columns declared as
					// Char rather than NChar. For one-character columns, the column type is what
					// separates the two kinds, since the size is 1 either way.
					ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(String), OracleTypesEnum.Char, false, 1));
					ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), OracleTypesEnum.Char, false, 15));
					ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(String), OracleTypesEnum.Char, false, 1));
					ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(Decimal), OracleTypesEnum.Float, false, 10));
					ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(Decimal), OracleTypesEnum.Number, false, 15));
					ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(Decimal), OracleTypesEnum.Number, false, 15));
					ret.Add("TAKE_DISC_DAYS", new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(Decimal), OracleTypesEnum.Number, false, 15));
					ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(String), OracleTypesEnum.Char, false, 15));
					// CREDIT_CARD_ID at 250 and WEB_URL at 128 are the widest Char columns in this
					// table.
					ret.Add("CREDIT_CARD_ID", new FieldObjectDefinition("CREDIT_CARD_ID", typeof(String), OracleTypesEnum.Char, false, 250));
					ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(String), OracleTypesEnum.Char, false, 128));
					ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(String), OracleTypesEnum.Char, false, 15));
					// This run of one-character columns, from GENERATE_ASN through ACCEPT_862, is
					// also declared as Char. The one-character flags after INTER_CONSIGNEE return
					// to NChar.
					ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(String), OracleTypesEnum.Char, false, 1));
					ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(String), OracleTypesEnum.Char, false, 1));
					ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(String), OracleTypesEnum.Char, false, 1));
					ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(String), OracleTypesEnum.Char, false, 1));
					ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(String), OracleTypesEnum.Char, false, 1));
					ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(String), OracleTypesEnum.Char, false, 1));
					ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(String), OracleTypesEnum.NChar, false, 1));
					// TOTAL_OPEN_SHIPPED uses the same Number, size 15 layout as TOTAL_OPEN_ORDERS
					// and TOTAL_OPEN_RECV.
					ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED", typeof(Decimal), OracleTypesEnum.Number, false, 15));
					// The three GL account identifiers are 30 wide, the same width as
					// DEF_RECV_ACCT_ID.
					ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(String), OracleTypesEnum.NChar, false, 1));
					ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(String), OracleTypesEnum.NChar, false, 1));
					// This is the last entry. A new column needs one more Add inside this block.
					// Its position among the Add calls does not change where it appears in the
					// sorted list.
					ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(String), OracleTypesEnum.NChar, false, 1));

				}
				// Every call returns the same list object. retLock covers only the check and the
				// build, not what callers later do with the list.
				return ret;
				}
			}
		}

	}

}
