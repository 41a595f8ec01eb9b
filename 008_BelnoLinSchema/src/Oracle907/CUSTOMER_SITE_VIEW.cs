/*
 * Describes the columns of CUSTOMER_SITE_VIEW for an Oracle engine through the iTableObjectSchema
 * members: a fixed table name, a version object built from 9, 0, 7 and EngineTypeEnum.Oracle, and
 * a column map. The column map is filled once, on the first read of Fields, into a static
 * SortedList that every instance of the class shares. Every later read returns that same list. A
 * lock plus a second check of a static flag keeps concurrent first reads from adding the entries
 * twice. No call order is required, and any member can be read first.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Instances hold no state of their own. All the real state is in the two static fields at the
	/// end of the class. Every instance of CUSTOMER_SITE_VIEW shares those fields, but they are
	/// separate from the same-named fields in the other schema classes, because statics belong to
	/// the class that declares them.
	/// </summary>
	public class CUSTOMER_SITE_VIEW:iTableObjectSchema
	{
		/// <summary>
		/// Constructs a fresh ObjectVersion on every read, always from the same four arguments, so
		/// nothing is cached here.
		/// </summary>
		public ObjectVersion ObjectVersion		{
			get
			{
				return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle );
			}
		}

		/// <summary>
		/// The name is a literal and is not derived from the class name, so renaming the class
		/// leaves the returned table name unchanged.
		/// </summary>
		public string TableName		{
			get
			{
				return "CUSTOMER_SITE_VIEW";
			}
		}

		/// <summary>
		/// Returns the shared column map keyed by column name. The first read fills it, and every
		/// read returns the same SortedList object, so a change a caller makes to it is seen by all
		/// other callers and by later reads. Lookups use the default string comparer, which is
		/// case-sensitive, so "customer_id" does not find the CUSTOMER_ID entry.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields		{
			get
			{
				// Fast path: once the flag is true, reads return without taking the lock. On the
				// first read, or while another thread is still filling, the flag is false and
				// control goes into the locked block.
				if(!retInit)
				{
					// Locks on the list itself, which exists from type initialisation onward. All
					// threads that miss the fast path therefore queue on one object before any Add
					// runs.
					lock(ret)
					{
						// Second check, inside the lock. A thread that waited while another
						// finished the fill sees true here and skips the block. Without this check
						// the waiting thread would add the same keys again, and SortedList.Add
						// throws ArgumentException for a key that is already present.
						if(!retInit)
						{
							// Each entry maps a column name to a FieldObjectDefinition built from
							// that same name, a CLR type, a MetaDataTypeEnum value, a flag and a
							// number. In this list the flag is false in every entry, and the
							// arguments pair up consistently: Decimal goes with uNumber and 22,
							// DateTime with Date and 7, and String with Char or VarChar2, where
							// every Char entry carries 1. Keep the key and the first argument
							// identical, because lookups go by the key while the definition
							// carries its own copy of the name.
							ret.Add( "ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 20) );
							ret.Add( "EMAIL_INVOICE", new FieldObjectDefinition("EMAIL_INVOICE", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							// The order of the Add calls does not set the order of the list,
							// because SortedList keeps its keys sorted. ACCEPT_830 is added here
							// after WAREHOUSE_ID, yet it is enumerated before ALLOCATION_FENCE,
							// since C sorts before L at the second character. New columns can
							// therefore be added anywhere in this block.
							ret.Add( "ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 50) );
							ret.Add( "ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 50) );
							ret.Add( "ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 50) );
							ret.Add( "ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 25) );
							ret.Add( "BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "BILL_LANGUAGE_ID", new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 2) );
							ret.Add( "BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 50) );
							ret.Add( "BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 50) );
							ret.Add( "BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 50) );
							ret.Add( "BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 30) );
							ret.Add( "BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 50) );
							ret.Add( "BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 50) );
							ret.Add( "BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 10) );
							ret.Add( "BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 10) );
							ret.Add( "CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "CITY", new FieldObjectDefinition("CITY", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 30) );
							ret.Add( "CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 50) );
							ret.Add( "CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 20) );
							ret.Add( "CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 30) );
							ret.Add( "CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 2) );
							ret.Add( "CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 30) );
							ret.Add( "CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 20) );
							ret.Add( "CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 20) );
							ret.Add( "CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 10) );
							ret.Add( "CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 50) );
							ret.Add( "CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 60) );
							ret.Add( "COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 50) );
							ret.Add( "COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "CREDIT_CARD_ID", new FieldObjectDefinition("CREDIT_CARD_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 250) );
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "CUSTOMER_COUNTRY_ID", new FieldObjectDefinition("CUSTOMER_COUNTRY_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "CUSTOMER_GROUP_ID", new FieldObjectDefinition("CUSTOMER_GROUP_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "DEF_ACK_ID", new FieldObjectDefinition("DEF_ACK_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 30) );
							ret.Add( "DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 30) );
							ret.Add( "DEF_RECV_ACCT_ID", new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 30) );
							ret.Add( "DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "DUNNING_LETTERS", new FieldObjectDefinition("DUNNING_LETTERS", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "EMAIL_CUST_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "EMAIL_CUST_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "EMAIL_CUST_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "EMAIL_EMPL_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "FINANCE_CHARGE", new FieldObjectDefinition("FINANCE_CHARGE", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 25) );
							ret.Add( "FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "IND_CODE", new FieldObjectDefinition("IND_CODE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "INTERNAL_CUSTOMER", new FieldObjectDefinition("INTERNAL_CUSTOMER", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 20) );
							ret.Add( "LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 2) );
							// Date columns such as LAST_ORDER_DATE pair System.DateTime with
							// MetaDataTypeEnum.Date and 7. MODIFY_DATE, OPEN_DATE,
							// OPEN_OLDEST_RECV, STATUS_EFF_DATE, TERMS_DISC_DATE and
							// TERMS_NET_DATE below use the same shape.
							ret.Add( "LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime), MetaDataTypeEnum.Date, false, 7) );
							ret.Add( "LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 30) );
							ret.Add( "MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), MetaDataTypeEnum.Date, false, 7) );
							ret.Add( "NAME", new FieldObjectDefinition("NAME", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 50) );
							ret.Add( "NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime), MetaDataTypeEnum.Date, false, 7) );
							ret.Add( "OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(System.DateTime), MetaDataTypeEnum.Date, false, 7) );
							ret.Add( "PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 30) );
							ret.Add( "POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 20) );
							ret.Add( "PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "PRIMARILY_EDI", new FieldObjectDefinition("PRIMARILY_EDI", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "RMA_REQUIRED", new FieldObjectDefinition("RMA_REQUIRED", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 20) );
							ret.Add( "SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 40) );
							ret.Add( "SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "STATE", new FieldObjectDefinition("STATE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 10) );
							ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), MetaDataTypeEnum.Date, false, 7) );
							ret.Add( "SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "TAKE_DISC_DAYS", new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 25) );
							ret.Add( "TAX_ON_WHOLESALE", new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 80) );
							ret.Add( "TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), MetaDataTypeEnum.Date, false, 7) );
							ret.Add( "TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), MetaDataTypeEnum.Date, false, 7) );
							ret.Add( "TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 25) );
							ret.Add( "UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 80) );
							// USER_10 is added between USER_1 and USER_2, which is also where
							// sorted order places it. Strings compare by character, not by numeric
							// value, so "USER_10" follows "USER_1" (same prefix, longer string)
							// and precedes "USER_2" because 1 sorts before 2.
							ret.Add( "USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 80) );
							ret.Add( "USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 80) );
							ret.Add( "USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 80) );
							ret.Add( "USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 80) );
							ret.Add( "USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 80) );
							ret.Add( "USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 80) );
							ret.Add( "USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 80) );
							ret.Add( "USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 80) );
							ret.Add( "USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 80) );
							// VAT_ALWAYS_DISC, and VAT_OVERRIDE_SEQ further down, carry the number
							// 1 like the Char flags but are declared as VarChar2. Only the
							// MetaDataTypeEnum value tells them apart from the Char entries.
							ret.Add( "VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 1) );
							ret.Add( "VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 5) );
							ret.Add( "VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 5) );
							ret.Add( "VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 1) );
							ret.Add( "VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 25) );
							ret.Add( "WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 20) );
							ret.Add( "WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 255) );
							ret.Add( "WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 20) );
							ret.Add( "ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 10) );
							// Set only after the last Add, so the fast-path check above skips the
							// lock only once the whole block has run. If any Add threw, for
							// example on a duplicate key, control would leave the block before
							// this line. The flag would then stay false, and the entries added so
							// far would remain in the list.
							retInit = true;
						}
					}
				}
				// Reached both from the fast path and right after the fill. Once filled, the list
				// holds 154 entries, one for each Add above.
				return ret;
			}
		}
		/// <summary>
		/// Static, so one list serves every instance of this class. It is created empty when the
		/// type is initialised, is filled only by the Fields getter, and also serves as that
		/// getter's lock object.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Records whether ret has been filled. It is false until the getter's locked block
		/// completes and is never reset in this class.
		/// </summary>
		static bool retInit = false;
	}
}
