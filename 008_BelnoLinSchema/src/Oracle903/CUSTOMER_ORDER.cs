/*
 * Describes the CUSTOMER_ORDER table for the Oracle engine at 9.0.3 through iTableObjectSchema, as
 * a fixed version, a fixed table name and a map of column definitions. The map is one static
 * SortedList shared by every instance of the class. The first read of Fields fills it under a
 * double-checked lock, and every read returns that same list object. Each entry is keyed by a
 * column name and holds a FieldObjectDefinition built from that name, a CLR type, a numeric code,
 * a boolean flag and a size. No call order is required: any member may be read first, and only
 * Fields touches shared state.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle903 
{
	/// <SUMMARY>
	/// CUSTOMER_ORDER Table Version 9.0.3 Object Schema Class
	/// </SUMMARY>
	/// <REMARKS>
	/// This source code is automatically generated.
	///
	/// DO NOT MODIFY THIS SOURCE CODE MANUALLY, ANY CHANGES MADE WILL BE OVERWRITTEN.
	/// </REMARKS>
	public class CUSTOMER_ORDER : iTableObjectSchema {

		#region BOSchema Version Information

		/// <summary>
		/// Nothing is cached here. Every read constructs a fresh ObjectVersion from the same four
		/// literal arguments, so repeated reads give separate results that carry identical values.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				// The values 9, 0, 3 and EngineTypeEnum.Oracle match the Oracle903 namespace. Each
				// table class shown in this namespace passes the same four values, so all of them
				// report one version.
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);				
			}
		}

		#endregion		

		#region Table Name Information
		
		/// <summary>
		/// The name is a literal that happens to equal the class name. It is not derived from the
		/// type, so the two are only linked by being written the same way.
		/// </summary>
		public string TableName{
			get { return "CUSTOMER_ORDER"; }			
		}

		#endregion		

		#region Fields Information

		/// <summary>
		/// Being static, this list belongs to the class and is shared by all its instances; each
		/// other table class declares its own. It starts empty and receives entries only through
		/// the Fields getter. It also serves as the lock object for that getter. SortedList keeps
		/// keys ordered by Comparer&lt;string&gt;.Default, so enumeration follows sorted key order
		/// rather than Add order. For example, ACCEPT_EARLY comes before ID although ID is added
		/// first, and USER_10 falls between USER_1 and USER_2. Lookups are case-sensitive, so "id"
		/// does not find "ID".
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// False until the list has been filled completely. It is set true only after the last Add,
		/// so a true value means every entry is present. Like the list, it is static and shared by
		/// all instances.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Returns the shared list itself rather than a copy. Any caller that adds, removes or
		/// replaces an entry changes what every other caller and every instance sees from then on.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// This unlocked check lets every read after initialization skip the lock entirely
				// and go straight to the return.
				if ( ! retInit ) {
					// Locking on the list serializes concurrent first reads so that only one
					// thread runs the Adds. Because the same object is handed out by Fields, a
					// caller that locks on the returned list contends for this same lock.
					lock(ret) {
						// The second check is needed because a thread blocked on the lock while
						// another thread filled the list would otherwise run all the Adds again.
						// SortedList.Add throws ArgumentException for a key already present, so
						// that second pass would fail on "ID". In the entries below, the column
						// name serves as both key and first constructor argument, and each size is
						// parsed from a string by Convert.ToInt32, so "15" becomes 15. Within this
						// table, codes 14 and 11 go with System.String, 13 with System.Decimal and
						// 6 with System.DateTime. Every code-13 entry has size 22, every code-6
						// entry size 7, and every code-11 entry size 1.
						if ( ! retInit ){
							//ID(14)*
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,Convert.ToInt32("15")));
							//CUSTOMER_ID(14)
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,false,Convert.ToInt32("15")));
							//CUSTOMER_PO_REF(14)
							ret.Add("CUSTOMER_PO_REF",new FieldObjectDefinition("CUSTOMER_PO_REF",typeof(System.String),14,false,Convert.ToInt32("40")));
							//CONTACT_FIRST_NAME(14)
							ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(System.String),14,false,Convert.ToInt32("30")));
							//CONTACT_LAST_NAME(14)
							ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(System.String),14,false,Convert.ToInt32("30")));
							//CONTACT_INITIAL(14)
							ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(System.String),14,false,Convert.ToInt32("2")));
							//CONTACT_POSITION(14)
							ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(System.String),14,false,Convert.ToInt32("50")));
							//CONTACT_HONORIFIC(14)
							ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(System.String),14,false,Convert.ToInt32("15")));
							//CONTACT_SALUTATION(14)
							ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(System.String),14,false,Convert.ToInt32("60")));
							//CONTACT_PHONE(14)
							ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(System.String),14,false,Convert.ToInt32("20")));
							//CONTACT_FAX(14)
							ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(System.String),14,false,Convert.ToInt32("20")));
							//SHIP_TO_ADDR_NO(13)
							ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//FREE_ON_BOARD(14)
							ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(System.String),14,false,Convert.ToInt32("25")));
							//SHIP_VIA(14)
							ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(System.String),14,false,Convert.ToInt32("40")));
							//TERRITORY(14)
							ret.Add("TERRITORY",new FieldObjectDefinition("TERRITORY",typeof(System.String),14,false,Convert.ToInt32("15")));
							//DISCOUNT_CODE(14)
							ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE",typeof(System.String),14,false,Convert.ToInt32("15")));
							//SALES_TAX_GROUP_ID(14)
							ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(System.String),14,false,Convert.ToInt32("15")));
							//SALESREP_ID(14)
							ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(System.String),14,false,Convert.ToInt32("15")));
							//SITE_ID(14)
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,Convert.ToInt32("15")));
							//TERMS_NET_TYPE(11)
							ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(System.String),11,false,Convert.ToInt32("1")));
							//TERMS_NET_DAYS(13)
							ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//TERMS_NET_DATE(6)
							ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(System.DateTime),6,false,Convert.ToInt32("7")));
							//TERMS_DISC_TYPE(11)
							ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(System.String),11,false,Convert.ToInt32("1")));
							//TERMS_DISC_DAYS(13)
							ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//TERMS_DISC_DATE(6)
							ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(System.DateTime),6,false,Convert.ToInt32("7")));
							//TERMS_DISC_PERCENT(13)
							ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//TERMS_DESCRIPTION(14)
							ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(System.String),14,false,Convert.ToInt32("80")));
							//FREIGHT_TERMS(11)
							ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),11,false,Convert.ToInt32("1")));
							//ORDER_DATE(6)
							ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(System.DateTime),6,false,Convert.ToInt32("7")));
							//DESIRED_SHIP_DATE(6)
							ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(System.DateTime),6,false,Convert.ToInt32("7")));
							//BACK_ORDER(11)
							ret.Add("BACK_ORDER",new FieldObjectDefinition("BACK_ORDER",typeof(System.String),11,false,Convert.ToInt32("1")));
							//STATUS(11)
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),11,false,Convert.ToInt32("1")));
							//SELL_RATE(13)
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//BUY_RATE(13)
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//LAST_SHIPPED_DATE(6)
							ret.Add("LAST_SHIPPED_DATE",new FieldObjectDefinition("LAST_SHIPPED_DATE",typeof(System.DateTime),6,false,Convert.ToInt32("7")));
							//POSTING_CANDIDATE(11)
							ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(System.String),11,false,Convert.ToInt32("1")));
							//TOTAL_AMT_ORDERED(13)
							ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//TOTAL_AMT_SHIPPED(13)
							ret.Add("TOTAL_AMT_SHIPPED",new FieldObjectDefinition("TOTAL_AMT_SHIPPED",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//MARKED_FOR_PURGE(11)
							ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),11,false,Convert.ToInt32("1")));
							//EDI_FLAG(11)
							ret.Add("EDI_FLAG",new FieldObjectDefinition("EDI_FLAG",typeof(System.String),11,false,Convert.ToInt32("1")));
							//EDI_ACCUM_SHIP_QTY(13)
							ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//EDI_ACCUM_AUTH_QTY(13)
							ret.Add("EDI_ACCUM_AUTH_QTY",new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//EDI_ACCUM_BUY_QTY(13)
							ret.Add("EDI_ACCUM_BUY_QTY",new FieldObjectDefinition("EDI_ACCUM_BUY_QTY",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//EDI_RELEASE_NO(14)
							ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(System.String),14,false,Convert.ToInt32("30")));
							//EDI_LAST_SHIPDATE(6)
							ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(System.DateTime),6,false,Convert.ToInt32("7")));
							//EDI_ACCUM_SHIP_ADJ(13)
							ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//EDI_ACCUM_ORD_ADJ(13)
							ret.Add("EDI_ACCUM_ORD_ADJ",new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//EXCH_RATE_FIXED(11)
							ret.Add("EXCH_RATE_FIXED",new FieldObjectDefinition("EXCH_RATE_FIXED",typeof(System.String),11,false,Convert.ToInt32("1")));
							//PROMISE_DATE(6)
							ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(System.DateTime),6,false,Convert.ToInt32("7")));
							//PRINTED_DATE(6)
							ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),6,false,Convert.ToInt32("7")));
							//EDI_BLANKET_FLAG(11)
							ret.Add("EDI_BLANKET_FLAG",new FieldObjectDefinition("EDI_BLANKET_FLAG",typeof(System.String),11,false,Convert.ToInt32("1")));
							//EDI_BLANKET_NO(14)
							ret.Add("EDI_BLANKET_NO",new FieldObjectDefinition("EDI_BLANKET_NO",typeof(System.String),14,false,Convert.ToInt32("30")));
							//CONTRACT_ID(14)
							ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID",typeof(System.String),14,false,Convert.ToInt32("30")));
							//SHIPTO_ID(14)
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(System.String),14,false,Convert.ToInt32("20")));
							//CURRENCY_ID(14)
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,false,Convert.ToInt32("15")));
							//WAREHOUSE_ID(14)
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,false,Convert.ToInt32("15")));
							//TYPE(14)
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),14,false,Convert.ToInt32("15")));
							//ACCEPT_EARLY(11)
							ret.Add("ACCEPT_EARLY",new FieldObjectDefinition("ACCEPT_EARLY",typeof(System.String),11,false,Convert.ToInt32("1")));
							//DAYS_EARLY(13)
							ret.Add("DAYS_EARLY",new FieldObjectDefinition("DAYS_EARLY",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//ORDER_TYPE(14)
							ret.Add("ORDER_TYPE",new FieldObjectDefinition("ORDER_TYPE",typeof(System.String),14,false,Convert.ToInt32("20")));
							//CARRIER_ID(14)
							ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(System.String),14,false,Convert.ToInt32("15")));
							//DISPATCHED(11)
							ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(System.String),11,false,Convert.ToInt32("1")));
							//EXPIRE_DATE(6)
							ret.Add("EXPIRE_DATE",new FieldObjectDefinition("EXPIRE_DATE",typeof(System.DateTime),6,false,Convert.ToInt32("7")));
							//CREATE_DATE(6)
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,Convert.ToInt32("7")));
							//CONTACT_MOBILE(14)
							ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(System.String),14,false,Convert.ToInt32("20")));
							//CONTACT_EMAIL(14)
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(System.String),14,false,Convert.ToInt32("50")));
							//USER_1(14)
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),14,false,Convert.ToInt32("80")));
							//USER_2(14)
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),14,false,Convert.ToInt32("80")));
							//USER_3(14)
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),14,false,Convert.ToInt32("80")));
							//USER_4(14)
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),14,false,Convert.ToInt32("80")));
							//USER_5(14)
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),14,false,Convert.ToInt32("80")));
							//USER_6(14)
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),14,false,Convert.ToInt32("80")));
							//USER_7(14)
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),14,false,Convert.ToInt32("80")));
							//USER_8(14)
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),14,false,Convert.ToInt32("80")));
							//USER_9(14)
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),14,false,Convert.ToInt32("80")));
							//USER_10(14)
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),14,false,Convert.ToInt32("80")));
							//UDF_LAYOUT_ID(14)
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),14,false,Convert.ToInt32("15")));
							//SEND_ACK(11)
							ret.Add("SEND_ACK",new FieldObjectDefinition("SEND_ACK",typeof(System.String),11,false,Convert.ToInt32("1")));
							//AUTHORIZATION_ID(14)
							ret.Add("AUTHORIZATION_ID",new FieldObjectDefinition("AUTHORIZATION_ID",typeof(System.String),14,false,Convert.ToInt32("250")));
							//EDI_ACCUM_CLR_DATE(6)
							ret.Add("EDI_ACCUM_CLR_DATE",new FieldObjectDefinition("EDI_ACCUM_CLR_DATE",typeof(System.DateTime),6,false,Convert.ToInt32("7")));
							//PROJECT_ID(14)
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(System.String),14,false,Convert.ToInt32("15")));
							//PRIME_CONTRACTOR(14)
							ret.Add("PRIME_CONTRACTOR",new FieldObjectDefinition("PRIME_CONTRACTOR",typeof(System.String),14,false,Convert.ToInt32("20")));
							//SHIPPED_FROM(14)
							ret.Add("SHIPPED_FROM",new FieldObjectDefinition("SHIPPED_FROM",typeof(System.String),14,false,Convert.ToInt32("20")));
							//ADMINISTERED_BY(14)
							ret.Add("ADMINISTERED_BY",new FieldObjectDefinition("ADMINISTERED_BY",typeof(System.String),14,false,Convert.ToInt32("20")));
							//PAY_MADE_BY(14)
							ret.Add("PAY_MADE_BY",new FieldObjectDefinition("PAY_MADE_BY",typeof(System.String),14,false,Convert.ToInt32("20")));
							//MARKED_FOR(14)
							ret.Add("MARKED_FOR",new FieldObjectDefinition("MARKED_FOR",typeof(System.String),14,false,Convert.ToInt32("20")));
							//ORIGIN_CQA(11)
							ret.Add("ORIGIN_CQA",new FieldObjectDefinition("ORIGIN_CQA",typeof(System.String),11,false,Convert.ToInt32("1")));
							//ORIGIN_ACCEPT(11)
							ret.Add("ORIGIN_ACCEPT",new FieldObjectDefinition("ORIGIN_ACCEPT",typeof(System.String),11,false,Convert.ToInt32("1")));
							//DEST_CQA(11)
							ret.Add("DEST_CQA",new FieldObjectDefinition("DEST_CQA",typeof(System.String),11,false,Convert.ToInt32("1")));
							//DEST_ACCEPT(11)
							ret.Add("DEST_ACCEPT",new FieldObjectDefinition("DEST_ACCEPT",typeof(System.String),11,false,Convert.ToInt32("1")));
							//PKG_LEVEL(14)
							ret.Add("PKG_LEVEL",new FieldObjectDefinition("PKG_LEVEL",typeof(System.String),14,false,Convert.ToInt32("40")));
							//ACCEPTANCE_POINT(11)
							ret.Add("ACCEPTANCE_POINT",new FieldObjectDefinition("ACCEPTANCE_POINT",typeof(System.String),11,false,Convert.ToInt32("1")));
							//DD250_REQUIRED(11)
							ret.Add("DD250_REQUIRED",new FieldObjectDefinition("DD250_REQUIRED",typeof(System.String),11,false,Convert.ToInt32("1")));
							//BACKORDER_FLAG(11)
							ret.Add("BACKORDER_FLAG",new FieldObjectDefinition("BACKORDER_FLAG",typeof(System.String),11,false,Convert.ToInt32("1")));
							//OWNER_ID(14)
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(System.String),14,false,Convert.ToInt32("15")));
							//CONSOLIDATION_ID(14)
							ret.Add("CONSOLIDATION_ID",new FieldObjectDefinition("CONSOLIDATION_ID",typeof(System.String),14,false,Convert.ToInt32("30")));
							//MARK_FOR_ID(14)
							ret.Add("MARK_FOR_ID",new FieldObjectDefinition("MARK_FOR_ID",typeof(System.String),14,false,Convert.ToInt32("20")));
							//MARK_FOR_ADDR_NO(13)
							ret.Add("MARK_FOR_ADDR_NO",new FieldObjectDefinition("MARK_FOR_ADDR_NO",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//COD_AMOUNT(13)
							ret.Add("COD_AMOUNT",new FieldObjectDefinition("COD_AMOUNT",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//FREIGHT_BILL_ACCT(14)
							ret.Add("FREIGHT_BILL_ACCT",new FieldObjectDefinition("FREIGHT_BILL_ACCT",typeof(System.String),14,false,Convert.ToInt32("30")));
							//REVISION_ID(14)
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(System.String),14,false,Convert.ToInt32("8")));
							//VSCP_ORDER(11)
							ret.Add("VSCP_ORDER",new FieldObjectDefinition("VSCP_ORDER",typeof(System.String),11,false,Convert.ToInt32("1")));
							//MASTER_LINK_NO(14)
							ret.Add("MASTER_LINK_NO",new FieldObjectDefinition("MASTER_LINK_NO",typeof(System.String),14,false,Convert.ToInt32("50")));
							//LINK_SEQUENCE_NO(14)
							ret.Add("LINK_SEQUENCE_NO",new FieldObjectDefinition("LINK_SEQUENCE_NO",typeof(System.String),14,false,Convert.ToInt32("6")));
							//CUST_BANK_ID(14)
							ret.Add("CUST_BANK_ID",new FieldObjectDefinition("CUST_BANK_ID",typeof(System.String),14,false,Convert.ToInt32("30")));
							//CONSIGNMENT(11)
							ret.Add("CONSIGNMENT",new FieldObjectDefinition("CONSIGNMENT",typeof(System.String),11,false,Convert.ToInt32("1")));
							//STATUS_EFF_DATE(6)
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,Convert.ToInt32("7")));
							//PROMISE_DEL_DATE(6)
							ret.Add("PROMISE_DEL_DATE",new FieldObjectDefinition("PROMISE_DEL_DATE",typeof(System.DateTime),6,false,Convert.ToInt32("7")));
							//TERMS_ID(14)
							ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(System.String),14,false,Convert.ToInt32("15")));
							//INTERNAL_ORDER(11)
							ret.Add("INTERNAL_ORDER",new FieldObjectDefinition("INTERNAL_ORDER",typeof(System.String),11,false,Convert.ToInt32("1")));
							//CONTACT_ID(14)
							ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(System.String),14,false,Convert.ToInt32("25")));
							//ENTERED_BY(14)
							ret.Add("ENTERED_BY",new FieldObjectDefinition("ENTERED_BY",typeof(System.String),14,false,Convert.ToInt32("20")));
							//CONTACT_PHONE_EXT(14)
							ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(System.String),14,false,Convert.ToInt32("10")));
							//EMAIL_NOTIFICATION(11)
							ret.Add("EMAIL_NOTIFICATION",new FieldObjectDefinition("EMAIL_NOTIFICATION",typeof(System.String),11,false,Convert.ToInt32("1")));
							//EMAIL_CUST_ON_NEW_ORDER(11)
							ret.Add("EMAIL_CUST_ON_NEW_ORDER",new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER",typeof(System.String),11,false,Convert.ToInt32("1")));
							//EMAIL_CUST_ON_CHG_ORDER(11)
							ret.Add("EMAIL_CUST_ON_CHG_ORDER",new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER",typeof(System.String),11,false,Convert.ToInt32("1")));
							//EMAIL_CUST_ON_SHIPMENT(11)
							ret.Add("EMAIL_CUST_ON_SHIPMENT",new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT",typeof(System.String),11,false,Convert.ToInt32("1")));
							//EMAIL_EMPL_ON_NEW_ORDER(11)
							ret.Add("EMAIL_EMPL_ON_NEW_ORDER",new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER",typeof(System.String),11,false,Convert.ToInt32("1")));
							//EMAIL_EMPL_ON_CHG_ORDER(11)
							ret.Add("EMAIL_EMPL_ON_CHG_ORDER",new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER",typeof(System.String),11,false,Convert.ToInt32("1")));
							//EMAIL_EMPL_ON_SHIPMENT(11)
							ret.Add("EMAIL_EMPL_ON_SHIPMENT",new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT",typeof(System.String),11,false,Convert.ToInt32("1")));
							//EMAIL_EMPL_ON_INV_PAID(11)
							ret.Add("EMAIL_EMPL_ON_INV_PAID",new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID",typeof(System.String),11,false,Convert.ToInt32("1")));
							// Reached only after all 121 Adds have completed inside the lock. ID
							// is the only one of them passed true for the flag, matching the
							// asterisk in its comment. Setting the flag here, last, means the
							// outer check can skip the lock only once the list is complete.
							retInit = true;
						}
					}	
				}
				// Every path ends here with the same list object. On the first call it has just
				// been filled; on later calls it is returned as is.
				return ret;
			}
		}


		#endregion

	}
}
