/*
 * Supplies a fixed description of the columns of a table named CUSTOMER, tagged as Oracle 9.0.3,
 * through the iTableObjectSchema members ObjectVersion, TableName and Fields. Fields fills one
 * static SortedList on its first call, keyed by column name, with one FieldObjectDefinition per
 * column carrying the name, a CLR type, a DataTypeEnum code cast to int, a boolean flag and a
 * size. Later calls return that same list. The list and its retInit flag are static, so every
 * CUSTOMER instance shares them, and a lock with a second check keeps the list from being filled
 * twice. No call order is required: any member can be read first, and the first read of Fields
 * does the building.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903 
{
    /// <summary>
    /// Holds no per-instance state, so any number of instances behave identically and all data
    /// lives in the two static fields at the bottom. Of the 141 entries added in Fields, only ID
    /// passes true as the fourth constructor argument; every other column passes false.
    /// </summary>
    public class CUSTOMER : iTableObjectSchema 
    {
      /// <summary>
      /// Builds a new ObjectVersion on each read rather than caching one, so each read yields a
      /// separate object carrying 9, 0, 3 and EngineTypeEnum.Oracle.
      /// </summary>
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle) ; } }
      /// <summary>
      /// The returned text matches the class name exactly and is upper case, the same spelling
      /// style as the column keys in Fields.
      /// </summary>
      public String TableName {get { return "CUSTOMER" ;}}
      /// <summary>
      /// Returns the shared list itself, not a copy, so anything a caller adds, removes or replaces
      /// in it is seen by every later caller and every instance. Enumeration and indexing follow
      /// SortedList key order, not the order of the Add calls below: ACCEPT_830 is Keys[0] and is
      /// enumerated before ID, even though ID is added first.
      /// </summary>
      public SortedList<String, FieldObjectDefinition> Fields { get {

              // The outer test lets every call after the first skip the lock. The inner test is
              // needed because a second thread can pass the outer test while the first is still
              // adding entries and then wait on the lock; without the re-check it would run the
              // Adds again, and SortedList.Add throws ArgumentException on the first key already
              // present. The lock object is the list itself, which stays the same instance because
              // ret is only assigned in its initializer. If any Add here threw, retInit would stay
              // false and the next call would re-run the Adds against a partly filled list,
              // stopping at the first key already present.
              if (!retInit) { lock (ret) { if (!retInit) {
              // Each entry is keyed by the same string passed as its first constructor argument.
              // Lookups use the default string comparer, which is case-sensitive, so asking the
              // indexer for "id" does not find this entry and throws KeyNotFoundException.
              ret.Add("ID" ,new FieldObjectDefinition( "ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, true, 15));
        ret.Add("NAME" ,new FieldObjectDefinition( "NAME" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 50));
        ret.Add("ADDR_1" ,new FieldObjectDefinition( "ADDR_1" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 50));
        ret.Add("ADDR_2" ,new FieldObjectDefinition( "ADDR_2" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 50));
        ret.Add("ADDR_3" ,new FieldObjectDefinition( "ADDR_3" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 50));
        ret.Add("CITY" ,new FieldObjectDefinition( "CITY" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 30));
        ret.Add("STATE" ,new FieldObjectDefinition( "STATE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 10));
        ret.Add("ZIPCODE" ,new FieldObjectDefinition( "ZIPCODE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 10));
        ret.Add("COUNTRY" ,new FieldObjectDefinition( "COUNTRY" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 50));
        ret.Add("CUSTOMER_COUNTRY_ID" ,new FieldObjectDefinition( "CUSTOMER_COUNTRY_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("CONTACT_FIRST_NAME" ,new FieldObjectDefinition( "CONTACT_FIRST_NAME" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 30));
        ret.Add("CONTACT_LAST_NAME" ,new FieldObjectDefinition( "CONTACT_LAST_NAME" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 30));
        ret.Add("CONTACT_INITIAL" ,new FieldObjectDefinition( "CONTACT_INITIAL" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 2));
        ret.Add("CONTACT_POSITION" ,new FieldObjectDefinition( "CONTACT_POSITION" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 50));
        ret.Add("CONTACT_HONORIFIC" ,new FieldObjectDefinition( "CONTACT_HONORIFIC" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("CONTACT_SALUTATION" ,new FieldObjectDefinition( "CONTACT_SALUTATION" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 60));
        ret.Add("CONTACT_PHONE" ,new FieldObjectDefinition( "CONTACT_PHONE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 20));
        ret.Add("CONTACT_FAX" ,new FieldObjectDefinition( "CONTACT_FAX" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 20));
        // The BILL_TO_ entries repeat the address block above, NAME, ADDR_1 to ADDR_3, CITY,
        // STATE, ZIPCODE and COUNTRY, with the same sizes of 50, 50, 30, 10, 10 and 50, and
        // BILL_TO_COUNTRY_ID has the same size 15 as CUSTOMER_COUNTRY_ID.
        ret.Add("BILL_TO_NAME" ,new FieldObjectDefinition( "BILL_TO_NAME" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 50));
        ret.Add("BILL_TO_ADDR_1" ,new FieldObjectDefinition( "BILL_TO_ADDR_1" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 50));
        ret.Add("BILL_TO_ADDR_2" ,new FieldObjectDefinition( "BILL_TO_ADDR_2" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 50));
        ret.Add("BILL_TO_ADDR_3" ,new FieldObjectDefinition( "BILL_TO_ADDR_3" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 50));
        ret.Add("BILL_TO_CITY" ,new FieldObjectDefinition( "BILL_TO_CITY" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 30));
        ret.Add("BILL_TO_STATE" ,new FieldObjectDefinition( "BILL_TO_STATE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 10));
        ret.Add("BILL_TO_ZIPCODE" ,new FieldObjectDefinition( "BILL_TO_ZIPCODE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 10));
        ret.Add("BILL_TO_COUNTRY" ,new FieldObjectDefinition( "BILL_TO_COUNTRY" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 50));
        ret.Add("BILL_TO_COUNTRY_ID" ,new FieldObjectDefinition( "BILL_TO_COUNTRY_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("DISCOUNT_CODE" ,new FieldObjectDefinition( "DISCOUNT_CODE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("FREE_ON_BOARD" ,new FieldObjectDefinition( "FREE_ON_BOARD" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 25));
        ret.Add("SHIP_VIA" ,new FieldObjectDefinition( "SHIP_VIA" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 40));
        ret.Add("SALESREP_ID" ,new FieldObjectDefinition( "SALESREP_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("TERRITORY" ,new FieldObjectDefinition( "TERRITORY" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("CURRENCY_ID" ,new FieldObjectDefinition( "CURRENCY_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("DEF_SLS_TAX_GRP_ID" ,new FieldObjectDefinition( "DEF_SLS_TAX_GRP_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("SIC_CODE" ,new FieldObjectDefinition( "SIC_CODE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("IND_CODE" ,new FieldObjectDefinition( "IND_CODE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        // First Number column. Every Number entry in this list uses typeof(Decimal) and size 22,
        // which matches the byte length Oracle's data dictionary reports for any NUMBER column
        // regardless of precision, so the size here does not tell how many digits a column holds.
        ret.Add("FINANCE_CHARGE" ,new FieldObjectDefinition( "FINANCE_CHARGE" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        // TAX_EXEMPT is the first entry using the Char code. Every Char entry in this list pairs
        // typeof(String) with size 1, while Character entries carry sizes from 1 up to 255.
        ret.Add("TAX_EXEMPT" ,new FieldObjectDefinition( "TAX_EXEMPT" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("TAX_ID_NUMBER" ,new FieldObjectDefinition( "TAX_ID_NUMBER" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 25));
        ret.Add("BACKORDER_FLAG" ,new FieldObjectDefinition( "BACKORDER_FLAG" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("TERMS_NET_TYPE" ,new FieldObjectDefinition( "TERMS_NET_TYPE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("TERMS_NET_DAYS" ,new FieldObjectDefinition( "TERMS_NET_DAYS" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        // First DateTime column. DateTime entries use typeof(System.DateTime) with size 7, the
        // fixed byte length Oracle reports for its DATE type; TERMS_DISC_DATE, LAST_ORDER_DATE,
        // OPEN_DATE, MODIFY_DATE and the later date entries follow the same pattern.
        ret.Add("TERMS_NET_DATE" ,new FieldObjectDefinition( "TERMS_NET_DATE" , typeof(System.DateTime),(int)FieldObjectDefinition.DataTypeEnum.DateTime, false, 7));
        ret.Add("TERMS_DISC_TYPE" ,new FieldObjectDefinition( "TERMS_DISC_TYPE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("TERMS_DISC_DAYS" ,new FieldObjectDefinition( "TERMS_DISC_DAYS" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("TERMS_DISC_DATE" ,new FieldObjectDefinition( "TERMS_DISC_DATE" , typeof(System.DateTime),(int)FieldObjectDefinition.DataTypeEnum.DateTime, false, 7));
        ret.Add("TERMS_DISC_PERCENT" ,new FieldObjectDefinition( "TERMS_DISC_PERCENT" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("TERMS_DESCRIPTION" ,new FieldObjectDefinition( "TERMS_DESCRIPTION" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 80));
        ret.Add("FREIGHT_TERMS" ,new FieldObjectDefinition( "FREIGHT_TERMS" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("DUNNING_LETTERS" ,new FieldObjectDefinition( "DUNNING_LETTERS" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("LAST_ORDER_DATE" ,new FieldObjectDefinition( "LAST_ORDER_DATE" , typeof(System.DateTime),(int)FieldObjectDefinition.DataTypeEnum.DateTime, false, 7));
        ret.Add("OPEN_DATE" ,new FieldObjectDefinition( "OPEN_DATE" , typeof(System.DateTime),(int)FieldObjectDefinition.DataTypeEnum.DateTime, false, 7));
        ret.Add("MODIFY_DATE" ,new FieldObjectDefinition( "MODIFY_DATE" , typeof(System.DateTime),(int)FieldObjectDefinition.DataTypeEnum.DateTime, false, 7));
        // USER_1 to USER_10 are ten entries alike apart from the name, each Character with size
        // 80. As keys they sort as text, so USER_10 is enumerated between USER_1 and USER_2.
        ret.Add("USER_1" ,new FieldObjectDefinition( "USER_1" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 80));
        ret.Add("USER_2" ,new FieldObjectDefinition( "USER_2" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 80));
        ret.Add("USER_3" ,new FieldObjectDefinition( "USER_3" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 80));
        ret.Add("USER_4" ,new FieldObjectDefinition( "USER_4" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 80));
        ret.Add("USER_5" ,new FieldObjectDefinition( "USER_5" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 80));
        ret.Add("USER_6" ,new FieldObjectDefinition( "USER_6" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 80));
        ret.Add("USER_7" ,new FieldObjectDefinition( "USER_7" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 80));
        ret.Add("USER_8" ,new FieldObjectDefinition( "USER_8" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 80));
        ret.Add("USER_9" ,new FieldObjectDefinition( "USER_9" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 80));
        ret.Add("USER_10" ,new FieldObjectDefinition( "USER_10" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 80));
        ret.Add("SUPPLIER_ID" ,new FieldObjectDefinition( "SUPPLIER_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("CARRIER_ID" ,new FieldObjectDefinition( "CARRIER_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("TAX_ON_WHOLESALE" ,new FieldObjectDefinition( "TAX_ON_WHOLESALE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("DEF_RECV_ACCT_ID" ,new FieldObjectDefinition( "DEF_RECV_ACCT_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 30));
        ret.Add("UDF_LAYOUT_ID" ,new FieldObjectDefinition( "UDF_LAYOUT_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("ARRIVAL_CODE" ,new FieldObjectDefinition( "ARRIVAL_CODE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 25));
        ret.Add("TRANS_CODE" ,new FieldObjectDefinition( "TRANS_CODE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 25));
        ret.Add("COUNTRY_ID" ,new FieldObjectDefinition( "COUNTRY_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are declared Number, so their
        // definitions carry typeof(Decimal) rather than typeof(String).
        ret.Add("NATURE_OF_TRANS" ,new FieldObjectDefinition( "NATURE_OF_TRANS" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("MODE_OF_TRANSPORT" ,new FieldObjectDefinition( "MODE_OF_TRANSPORT" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("SIRET_NUMBER" ,new FieldObjectDefinition( "SIRET_NUMBER" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("VAT_REGISTRATION" ,new FieldObjectDefinition( "VAT_REGISTRATION" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 25));
        ret.Add("VAT_BOOK_CODE_I" ,new FieldObjectDefinition( "VAT_BOOK_CODE_I" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 5));
        ret.Add("VAT_BOOK_CODE_M" ,new FieldObjectDefinition( "VAT_BOOK_CODE_M" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 5));
        ret.Add("VAT_EXEMPT" ,new FieldObjectDefinition( "VAT_EXEMPT" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("SHIPTO_ID" ,new FieldObjectDefinition( "SHIPTO_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 20));
        ret.Add("RMA_REQUIRED" ,new FieldObjectDefinition( "RMA_REQUIRED" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("CONTACT_MOBILE" ,new FieldObjectDefinition( "CONTACT_MOBILE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 20));
        ret.Add("CONTACT_EMAIL" ,new FieldObjectDefinition( "CONTACT_EMAIL" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 50));
        ret.Add("DEF_TRANS_CURRENCY" ,new FieldObjectDefinition( "DEF_TRANS_CURRENCY" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("DEF_LBL_FORMAT_ID" ,new FieldObjectDefinition( "DEF_LBL_FORMAT_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 30));
        ret.Add("ACCEPT_EARLY" ,new FieldObjectDefinition( "ACCEPT_EARLY" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("DAYS_EARLY" ,new FieldObjectDefinition( "DAYS_EARLY" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("VAT_DISCOUNTED" ,new FieldObjectDefinition( "VAT_DISCOUNTED" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("WEB_USER_ID" ,new FieldObjectDefinition( "WEB_USER_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 20));
        ret.Add("WEB_PASSWORD" ,new FieldObjectDefinition( "WEB_PASSWORD" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 20));
        ret.Add("PRIORITY" ,new FieldObjectDefinition( "PRIORITY" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("LANGUAGE_ID" ,new FieldObjectDefinition( "LANGUAGE_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 2));
        ret.Add("BILL_LANGUAGE_ID" ,new FieldObjectDefinition( "BILL_LANGUAGE_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 2));
        ret.Add("DEF_ACK_ID" ,new FieldObjectDefinition( "DEF_ACK_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("PRIMARILY_EDI" ,new FieldObjectDefinition( "PRIMARILY_EDI" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        // VAT_ALWAYS_DISC here and VAT_OVERRIDE_SEQ two lines down use the Character code with
        // size 1, where the one-character entries around them use Char; the two codes are
        // different int values for anything that reads the third argument.
        ret.Add("VAT_ALWAYS_DISC" ,new FieldObjectDefinition( "VAT_ALWAYS_DISC" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 1));
        ret.Add("VAT_CODE" ,new FieldObjectDefinition( "VAT_CODE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("VAT_OVERRIDE_SEQ" ,new FieldObjectDefinition( "VAT_OVERRIDE_SEQ" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 1));
        ret.Add("RETURN_TRANS" ,new FieldObjectDefinition( "RETURN_TRANS" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("CASH_PERCENT_VAR" ,new FieldObjectDefinition( "CASH_PERCENT_VAR" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("CASH_MIN_VAR" ,new FieldObjectDefinition( "CASH_MIN_VAR" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("CASH_MAX_VAR" ,new FieldObjectDefinition( "CASH_MAX_VAR" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("TAKE_DISC_DAYS" ,new FieldObjectDefinition( "TAKE_DISC_DAYS" , typeof(Decimal),(int)FieldObjectDefinition.DataTypeEnum.Number, false, 22));
        ret.Add("MARKET_ID" ,new FieldObjectDefinition( "MARKET_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        // CREDIT_CARD_ID and WEB_URL have the largest sizes in the list, 250 and 255.
        ret.Add("CREDIT_CARD_ID" ,new FieldObjectDefinition( "CREDIT_CARD_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 250));
        ret.Add("WEB_URL" ,new FieldObjectDefinition( "WEB_URL" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 255));
        ret.Add("UPS_ACCOUNT_ID" ,new FieldObjectDefinition( "UPS_ACCOUNT_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("GENERATE_ASN" ,new FieldObjectDefinition( "GENERATE_ASN" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("HOLD_TRANSFER_ASN" ,new FieldObjectDefinition( "HOLD_TRANSFER_ASN" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("CUSTOMS_DOC_PRINT" ,new FieldObjectDefinition( "CUSTOMS_DOC_PRINT" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("SUPPRESS_AR_PRINT" ,new FieldObjectDefinition( "SUPPRESS_AR_PRINT" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("ACCEPT_830" ,new FieldObjectDefinition( "ACCEPT_830" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("ACCEPT_862" ,new FieldObjectDefinition( "ACCEPT_862" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("POOL_CODE" ,new FieldObjectDefinition( "POOL_CODE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 20));
        ret.Add("INTER_CONSIGNEE" ,new FieldObjectDefinition( "INTER_CONSIGNEE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 20));
        ret.Add("CONSOL_SHIP_LINE" ,new FieldObjectDefinition( "CONSOL_SHIP_LINE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("PALLET_DETAILS_REQ" ,new FieldObjectDefinition( "PALLET_DETAILS_REQ" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("MATCH_INV_TO_PACK" ,new FieldObjectDefinition( "MATCH_INV_TO_PACK" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("ALLOW_OVER_PAYMNT" ,new FieldObjectDefinition( "ALLOW_OVER_PAYMNT" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("ALLOW_ADJ_INVOICE" ,new FieldObjectDefinition( "ALLOW_ADJ_INVOICE" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("DEF_GL_ACCT_ID" ,new FieldObjectDefinition( "DEF_GL_ACCT_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 30));
        ret.Add("LIQ_GL_ACCT_ID" ,new FieldObjectDefinition( "LIQ_GL_ACCT_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 30));
        ret.Add("PBC_GL_ACCT_ID" ,new FieldObjectDefinition( "PBC_GL_ACCT_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 30));
        ret.Add("GENERATE_WSA" ,new FieldObjectDefinition( "GENERATE_WSA" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("HOLD_TRANSFER_WSA" ,new FieldObjectDefinition( "HOLD_TRANSFER_WSA" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("ACTIVE_FLAG" ,new FieldObjectDefinition( "ACTIVE_FLAG" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("SUPPRESS_PRINT_INV_NON_EDI" ,new FieldObjectDefinition( "SUPPRESS_PRINT_INV_NON_EDI" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        // OPEN_OLDEST_RECV is declared DateTime with size 7, the same as the entries with DATE in
        // their names.
        ret.Add("OPEN_OLDEST_RECV" ,new FieldObjectDefinition( "OPEN_OLDEST_RECV" , typeof(System.DateTime),(int)FieldObjectDefinition.DataTypeEnum.DateTime, false, 7));
        ret.Add("STATUS_EFF_DATE" ,new FieldObjectDefinition( "STATUS_EFF_DATE" , typeof(System.DateTime),(int)FieldObjectDefinition.DataTypeEnum.DateTime, false, 7));
        ret.Add("PRICE_GROUP" ,new FieldObjectDefinition( "PRICE_GROUP" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("DEF_TERMS_ID" ,new FieldObjectDefinition( "DEF_TERMS_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("SUPPRESS_PRINT_CUST_STMT" ,new FieldObjectDefinition( "SUPPRESS_PRINT_CUST_STMT" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("CUSTOMER_GROUP_ID" ,new FieldObjectDefinition( "CUSTOMER_GROUP_ID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 15));
        ret.Add("INTERNAL_CUSTOMER" ,new FieldObjectDefinition( "INTERNAL_CUSTOMER" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("CONTACT_PHONE_EXT" ,new FieldObjectDefinition( "CONTACT_PHONE_EXT" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Character, false, 10));
        ret.Add("EMAIL_CUST_ON_NEW_ORDER" ,new FieldObjectDefinition( "EMAIL_CUST_ON_NEW_ORDER" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("EMAIL_CUST_ON_CHG_ORDER" ,new FieldObjectDefinition( "EMAIL_CUST_ON_CHG_ORDER" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("EMAIL_CUST_ON_SHIPMENT" ,new FieldObjectDefinition( "EMAIL_CUST_ON_SHIPMENT" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("EMAIL_EMPL_ON_NEW_ORDER" ,new FieldObjectDefinition( "EMAIL_EMPL_ON_NEW_ORDER" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("EMAIL_EMPL_ON_CHG_ORDER" ,new FieldObjectDefinition( "EMAIL_EMPL_ON_CHG_ORDER" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("EMAIL_EMPL_ON_SHIPMENT" ,new FieldObjectDefinition( "EMAIL_EMPL_ON_SHIPMENT" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
        ret.Add("EMAIL_EMPL_ON_INV_PAID" ,new FieldObjectDefinition( "EMAIL_EMPL_ON_INV_PAID" , typeof(String),(int)FieldObjectDefinition.DataTypeEnum.Char, false, 1));
      // Set only after the last Add and while the lock is still held. Setting it before the Adds
      // would let another thread take the outer shortcut while entries were still being added.
      retInit = true;  }}}
      // Reached on every call, whether or not this call did the filling; once a first call has
      // completed, the list holds 141 entries and later calls return it without taking the lock.
      return ret;
      
      } }
    /// <summary>
    /// Shared by all CUSTOMER instances and also used as the lock object in Fields. Being static
    /// and private, it belongs to this class alone, so the other schema classes in this namespace
    /// keep separate lists even though each names its field ret.
    /// </summary>
    private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    /// <summary>
    /// False until the first complete fill. Nothing in the class sets it back, so once built, the
    /// column set stays fixed for the life of the process.
    /// </summary>
    private static bool retInit = false;
    }
  
} 
