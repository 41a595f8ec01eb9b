using System;
using System.Text;
using System.Xml.Serialization;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.DataRecord;
using BelnoLin.Schema;



namespace BelnoLin.VE
{
	/// <summary>
	/// Base class for one purchase order row. Every public setter except ID records the change
	/// through NotifyChanged, so the base object knows the row is dirty and which columns to write.
	/// ID is set without notification because it is the key that SelectCount matches on.
	/// </summary>
	public abstract class _PURCHASE_ORDER : BelnoLin.AllObjects.BaseDomainObject
	{
		
		/// <summary>PO number.</summary>
		internal string _ID;
		/// <summary>Vendor code of vendor being ordered from.</summary>
		internal string _VENDOR_ID;
		/// <summary>Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.</summary>
		internal string _CONTACT_FIRST_NAME;
		/// <summary>Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.</summary>
		internal string _CONTACT_LAST_NAME;
		/// <summary>Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.</summary>
		internal string _CONTACT_INITIAL;
		/// <summary>Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.</summary>
		internal string _CONTACT_POSITION;
		/// <summary>Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.</summary>
		internal string _CONTACT_HONORIFIC;
		/// <summary>Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.</summary>
		internal string _CONTACT_SALUTATION;
		/// <summary>Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.</summary>
		internal string _CONTACT_PHONE;
		/// <summary>Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.</summary>
		internal string _CONTACT_FAX;
		/// <summary>Address number for purchase order.</summary>
		internal System.Nullable<decimal> _PURC_ORD_ADDR_NO;
		/// <summary>Address number of the ship to address being copied.</summary>
		internal System.Nullable<decimal> _SHIPTO_ADDR_NO;
		/// <summary>The purchase order creation date.</summary>
		internal System.Nullable<System.DateTime> _ORDER_DATE;
		/// <summary>The date all of the items on the purchase order are needed.</summary>
		internal System.Nullable<System.DateTime> _DESIRED_RECV_DATE;
		/// <summary>The user id of the person who is responsible for the items being purchased.</summary>
		internal string _BUYER;
		/// <summary>The place where ownership of the goods is transferred from seller to client (purchasing company).</summary>
		internal string _FREE_ON_BOARD;
		/// <summary>The shipping method for this line item.</summary>
		internal string _SHIP_VIA;
		/// <summary>Code representing the combined sales tax rate for separate tax jurisdictions, i.e. city, state, and county. The values for this data element are in the SA_SALES_TAX_GROUP table. (MUST MATCH SALES_TAX_GROUP_ID OF GLOBALS)</summary>
		internal string _SALES_TAX_GROUP_ID;
		/// <summary>STATUS CODE: OPN=OPEN, CLS=CLOSED, CAN=CANCELLED, PND=PENDING</summary>
		internal string _STATUS;
		/// <summary>Is backorder checking allowed for this order? (Y/N)</summary>
		internal string _BACK_ORDER;
		/// <summary>This is the conversion rate between the foreign and domestic currencies.  EXAMPLE: If the Foreign Currency is U.S. Dollars and the Domestic Currency is Canadian Dollars, then this should filled in with .7157.</summary>
		internal System.Nullable<decimal> _SELL_RATE;
		/// <summary>This is the conversion rate between the domestic and foreign currencies.  EXAMPLE: If the Domestic Currency is U.S. Dollars and the Foreign Currency is Canadian Dollars, then this should filled in with .7157.</summary>
		internal System.Nullable<decimal> _BUY_RATE;
		/// <summary>Site id where transaction was entered</summary>
		internal string _SITE_ID;
		/// <summary>POSTING_CANDIDATE: Y/N</summary>
		internal string _POSTING_CANDIDATE;
		/// <summary>Not used</summary>
		internal System.Nullable<System.DateTime> _LAST_RECEIVED_DATE;
		/// <summary>Not used.</summary>
		internal System.Nullable<decimal> _TOTAL_AMT_ORDERED;
		/// <summary>Not used.</summary>
		internal System.Nullable<decimal> _TOTAL_AMT_RECVD;
		/// <summary>TRUE or FALSE flag indicating that the transaction has been selected to be archived (include with archive, purge or POST session).</summary>
		internal string _MARKED_FOR_PURGE;
		/// <summary>Is the exchange rate for this order to remain constant?</summary>
		internal string _EXCH_RATE_FIXED;
		internal System.Nullable<System.DateTime> _PROMISE_DATE;
		internal System.Nullable<System.DateTime> _PRINTED_DATE;
		internal string _EDI_BLANKET_FLAG;
		internal string _EDI_BLANKET_PO_NO;
		internal string _CONTRACT_ID;
		/// <summary>The IC.SHIPTO set to be used for this order.</summary>
		internal string _SHIPTO_ID;
		/// <summary>This identifies what type of terms the client has set up with the vendor, choices are:- DUE, DUE AFTER, DUE AFTER EOM-, EOM-, or EOM+.</summary>
		internal string _TERMS_NET_TYPE;
		/// <summary>This is the terms net due amount.</summary>
		internal System.Nullable<decimal> _TERMS_NET_DAYS;
		/// <summary>(Not Used)</summary>
		internal System.Nullable<System.DateTime> _TERMS_NET_DATE;
		/// <summary>This identifies what type of discount terms the client has set up with the vendor, choices are:- DUE, DUEAFTER, DUEAFTER-EOM, or EOM-.</summary>
		internal string _TERMS_DISC_TYPE;
		/// <summary>This is the discount terms from the vendor.</summary>
		internal System.Nullable<decimal> _TERMS_DISC_DAYS;
		/// <summary>(Not Used)</summary>
		internal System.Nullable<System.DateTime> _TERMS_DISC_DATE;
		/// <summary>This is the discount percentage value the client gets with early payment.</summary>
		internal System.Nullable<decimal> _TERMS_DISC_PERCENT;
		/// <summary>This is the description for the terms as defined by the vendor.</summary>
		internal string _TERMS_DESCRIPTION;
		/// <summary>Defines the type of currency to be used in the transaction. This code must match a valid code in the Global Currency file in General Ledger. If NULL then order has No Currency symbol to left of the order number.</summary>
		internal string _CURRENCY_ID;
		/// <summary>Unique identifier for a physical location where material is stored</summary>
		internal string _WAREHOUSE_ID;
		/// <summary>Date order was originaly created. This is filled in automatically.</summary>
		internal System.Nullable<System.DateTime> _CREATE_DATE;
		/// <summary>Extra contact mobile phone information can be added here. This data will be copied from the VE_CONTACT table.</summary>
		internal string _CONTACT_MOBILE;
		/// <summary>Extra contact email information can be added here. This data will be copied from the VE_CONTACT table.</summary>
		internal string _CONTACT_EMAIL;
		/// <summary>User defined field one.</summary>
		internal string _USER_1;
		/// <summary>User defined field two.</summary>
		internal string _USER_2;
		/// <summary>User defined field three.</summary>
		internal string _USER_3;
		/// <summary>User defined field four.</summary>
		internal string _USER_4;
		/// <summary>User defined field five.</summary>
		internal string _USER_5;
		/// <summary>User defined field six.</summary>
		internal string _USER_6;
		/// <summary>User defined field seven.</summary>
		internal string _USER_7;
		/// <summary>User defined field eight.</summary>
		internal string _USER_8;
		/// <summary>User defined field nine.</summary>
		internal string _USER_9;
		/// <summary>User defined field ten.</summary>
		internal string _USER_10;
		/// <summary>The layout name used by the UDF screen.</summary>
		internal string _UDF_LAYOUT_ID;
		/// <summary>The IC.SHIPTO to designate where you actually receive your merchandise purchased from your vendor. In case you have several locations.</summary>
		internal string _DISPATCH_ADDR_ID;
		/// <summary>Not Used</summary>
		internal string _CARRIER_ID;
		/// <summary>Not Used</summary>
		internal string _SHIPFROM_ID;
		/// <summary>Not Used</summary>
		internal string _OWNER_ID;
		/// <summary>Equals Y if dispatched to supplier, N if not. Only needed if you are using supplier to supplier shipping</summary>
		internal string _DISPATCHED;
		/// <summary>Not used.</summary>
		internal string _VEND_BANK_ID;
		/// <summary>Not Used</summary>
		internal string _VEND_PACK_ID;
		/// <summary>Not Used</summary>
		internal System.Nullable<System.DateTime> _VEND_PACK_DATE;
		/// <summary>Not Used</summary>
		internal string _VEND_FREIGHT_ID;
		/// <summary>Not Used</summary>
		internal string _CONSIGNMENT;
		/// <summary>Not Used</summary>
		internal string _CONSIGNED_WHS_ID;
		/// <summary>Status effective date can be utilized to provide a definition of a period of time during which a document is valid. For example, in a quotation, status effective date can be used to define the expiration date of the quotation.</summary>
		internal System.Nullable<System.DateTime> _STATUS_EFF_DATE;
		/// <summary>Not Used</summary>
		internal System.Nullable<System.DateTime> _PROMISE_SHIP_DATE;
		/// <summary>Not Used</summary>
		internal string _SALES_ORDER_ID;
		/// <summary>Not Used</summary>
		internal string _SPECIAL_PRICE_AUTH;
		/// <summary>Terms ID designate as to which kind of payment terms you have with this vendor. This defualts on to the Vendor.Terms</summary>
		internal string _TERMS_ID;
		/// <summary>Not Used</summary>
		internal string _INTERNAL_ORDER;
		/// <summary>This data element is a numeric code that identifies the name of either the purchaser or organization, whom the data relates to. This is defaulted from the IC.SETUP.CONTACT_ID</summary>
		internal string _CONTACT_ID;
		/// <summary>Login name of employee that entered the transaction</summary>
		internal string _ENTERED_BY;
		/// <summary>The requester extension part of contact_phone.</summary>
		internal string _CONTACT_PHONE_EXT;
		/// <summary>Y = generate email notification</summary>
		internal string _EMAIL_NOTIFICATION;
		/// <summary>Email vendor on new order</summary>
		internal string _EMAIL_VEND_ON_NEW_ORDER;
		/// <summary>Email vendor on change order</summary>
		internal string _EMAIL_VEND_ON_CHG_ORDER;
		/// <summary>Email vendor on receipt of new order</summary>
		internal string _EMAIL_VEND_ON_PO_RECEIPT;
		/// <summary>Not Used</summary>
		internal string _EMAIL_EMPL_ON_NEW_ORDER;
		/// <summary>Not Used</summary>
		internal string _EMAIL_EMPL_ON_CHG_ORDER;
		/// <summary>Not Used</summary>
		internal string _EMAIL_EMPL_ON_PO_RECEIPT;
		/// <summary>Not Used</summary>
		internal string _EMAIL_EMPL_ON_INV_PAID;
		/// <summary>Confirmed ship date provided by vendor chagnge order</summary>
		internal System.Nullable<System.DateTime> _CONFIRMED_SHIP_DATE;
		/// <summary>Default sales order address number</summary>
		internal System.Nullable<decimal> _SALES_ORD_ADDR_NO;

		
		
		/// <summary>
		/// Occurs when [on load event].
		/// </summary>
		public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Occurs when [on single load event].
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Occurs when [on multi load event].
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
		/// Occurs when [on save event].
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Occurs when [on after save event].
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		/// <summary>
		/// Purchase order id.
		/// </summary>
		public string ID
		{
			 // The key value used by SelectCount to decide between insert and update.
			 get { return _ID; }
			 // Unlike every other setter this one raises no change notification, so changing only
			 // the ID does not by itself mark the row as modified.
			 set { _ID = value; } 
		} 
		/// <summary>
		/// Vendor code of vendor being ordered from.
		/// </summary>
		public string VENDOR_ID
		{
			 get { return _VENDOR_ID; }
			 // Each setter below follows the same pattern: store the value, then report the column
			 // name to the base object so it is included in the next save. The name passed must
			 // match the column name exactly, or the change is not tracked for that column.
			 set { _VENDOR_ID = value;
				 NotifyChanged("VENDOR_ID"); } 
		} 
		/// <summary>
		/// Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.
		/// </summary>
		public string CONTACT_FIRST_NAME
		{
			 get { return _CONTACT_FIRST_NAME; }
			 set { _CONTACT_FIRST_NAME = value;
				 NotifyChanged("CONTACT_FIRST_NAME"); } 
		} 
		/// <summary>
		/// Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.
		/// </summary>
		public string CONTACT_LAST_NAME
		{
			 get { return _CONTACT_LAST_NAME; }
			 set { _CONTACT_LAST_NAME = value;
				 NotifyChanged("CONTACT_LAST_NAME"); } 
		} 
		/// <summary>
		/// Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.
		/// </summary>
		public string CONTACT_INITIAL
		{
			 get { return _CONTACT_INITIAL; }
			 set { _CONTACT_INITIAL = value;
				 NotifyChanged("CONTACT_INITIAL"); } 
		} 
		/// <summary>
		/// Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.
		/// </summary>
		public string CONTACT_POSITION
		{
			 get { return _CONTACT_POSITION; }
			 set { _CONTACT_POSITION = value;
				 NotifyChanged("CONTACT_POSITION"); } 
		} 
		/// <summary>
		/// Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.
		/// </summary>
		public string CONTACT_HONORIFIC
		{
			 get { return _CONTACT_HONORIFIC; }
			 set { _CONTACT_HONORIFIC = value;
				 NotifyChanged("CONTACT_HONORIFIC"); } 
		} 
		/// <summary>
		/// Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.
		/// </summary>
		public string CONTACT_SALUTATION
		{
			 get { return _CONTACT_SALUTATION; }
			 set { _CONTACT_SALUTATION = value;
				 NotifyChanged("CONTACT_SALUTATION"); } 
		} 
		/// <summary>
		/// Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.
		/// </summary>
		public string CONTACT_PHONE
		{
			 get { return _CONTACT_PHONE; }
			 set { _CONTACT_PHONE = value;
				 NotifyChanged("CONTACT_PHONE"); } 
		} 
		/// <summary>
		/// Each purchase order is sent to the normal Purchasing contact for a vendor. If a more specialized contact is required, it can be entered on a separate form. This data will be copied from the VE_CONTACT table.
		/// </summary>
		public string CONTACT_FAX
		{
			 get { return _CONTACT_FAX; }
			 set { _CONTACT_FAX = value;
				 NotifyChanged("CONTACT_FAX"); } 
		} 
		/// <summary>
		/// Address number for purchase order.
		/// </summary>
		public System.Nullable<decimal> PURC_ORD_ADDR_NO
		{
			 get { return _PURC_ORD_ADDR_NO; }
			 set { _PURC_ORD_ADDR_NO = value;
				 NotifyChanged("PURC_ORD_ADDR_NO"); } 
		} 
		/// <summary>
		/// Address number of the ship to address being copied.
		/// </summary>
		public System.Nullable<decimal> SHIPTO_ADDR_NO
		{
			 get { return _SHIPTO_ADDR_NO; }
			 set { _SHIPTO_ADDR_NO = value;
				 NotifyChanged("SHIPTO_ADDR_NO"); } 
		} 
		/// <summary>
		/// The purchase order creation date.
		/// </summary>
		public System.Nullable<System.DateTime> ORDER_DATE
		{
			 get { return _ORDER_DATE; }
			 set { _ORDER_DATE = value;
				 NotifyChanged("ORDER_DATE"); } 
		} 
		/// <summary>
		/// The date all of the items on the purchase order are needed.
		/// </summary>
		public System.Nullable<System.DateTime> DESIRED_RECV_DATE
		{
			 get { return _DESIRED_RECV_DATE; }
			 set { _DESIRED_RECV_DATE = value;
				 NotifyChanged("DESIRED_RECV_DATE"); } 
		} 
		/// <summary>
		/// The user id of the person who is responsible for the items being purchased.
		/// </summary>
		public string BUYER
		{
			 get { return _BUYER; }
			 set { _BUYER = value;
				 NotifyChanged("BUYER"); } 
		} 
		/// <summary>
		/// The place where ownership of the goods is transferred from seller to client (purchasing company).
		/// </summary>
		public string FREE_ON_BOARD
		{
			 get { return _FREE_ON_BOARD; }
			 set { _FREE_ON_BOARD = value;
				 NotifyChanged("FREE_ON_BOARD"); } 
		} 
		/// <summary>
		/// The shipping method for this line item.
		/// </summary>
		public string SHIP_VIA
		{
			 get { return _SHIP_VIA; }
			 set { _SHIP_VIA = value;
				 NotifyChanged("SHIP_VIA"); } 
		} 
		/// <summary>
		/// Code representing the combined sales tax rate for separate tax jurisdictions, i.e. city, state, and county. The values for this data element are in the SA_SALES_TAX_GROUP table. (MUST MATCH SALES_TAX_GROUP_ID OF GLOBALS)
		/// </summary>
		public string SALES_TAX_GROUP_ID
		{
			 get { return _SALES_TAX_GROUP_ID; }
			 set { _SALES_TAX_GROUP_ID = value;
				 NotifyChanged("SALES_TAX_GROUP_ID"); } 
		} 
		/// <summary>
		/// STATUS CODE: OPN=OPEN, CLS=CLOSED, CAN=CANCELLED, PND=PENDING
		/// </summary>
		public string STATUS
		{
			 get { return _STATUS; }
			 set { _STATUS = value;
				 NotifyChanged("STATUS"); } 
		} 
		/// <summary>
		/// Is backorder checking allowed for this order? (Y/N)
		/// </summary>
		public string BACK_ORDER
		{
			 get { return _BACK_ORDER; }
			 set { _BACK_ORDER = value;
				 NotifyChanged("BACK_ORDER"); } 
		} 
		/// <summary>
		/// This is the conversion rate between the foreign and domestic currencies.  EXAMPLE: If the Foreign Currency is U.S. Dollars and the Domestic Currency is Canadian Dollars, then this should filled in with .7157.
		/// </summary>
		public System.Nullable<decimal> SELL_RATE
		{
			 // Stored as given with no check against BUY_RATE; nothing here keeps the two rates
			 // consistent with each other.
			 get { return _SELL_RATE; }
			 set { _SELL_RATE = value;
				 NotifyChanged("SELL_RATE"); } 
		} 
		/// <summary>
		/// This is the conversion rate between the domestic and foreign currencies.  EXAMPLE: If the Domestic Currency is U.S. Dollars and the Foreign Currency is Canadian Dollars, then this should filled in with .7157.
		/// </summary>
		public System.Nullable<decimal> BUY_RATE
		{
			 get { return _BUY_RATE; }
			 set { _BUY_RATE = value;
				 NotifyChanged("BUY_RATE"); } 
		} 
		/// <summary>
		/// Site id where transaction was entered
		/// </summary>
		public string SITE_ID
		{
			 get { return _SITE_ID; }
			 set { _SITE_ID = value;
				 NotifyChanged("SITE_ID"); } 
		} 
		/// <summary>
		/// POSTING_CANDIDATE: Y/N
		/// </summary>
		public string POSTING_CANDIDATE
		{
			 get { return _POSTING_CANDIDATE; }
			 set { _POSTING_CANDIDATE = value;
				 NotifyChanged("POSTING_CANDIDATE"); } 
		} 
		/// <summary>
		/// Not used
		/// </summary>
		public System.Nullable<System.DateTime> LAST_RECEIVED_DATE
		{
			 get { return _LAST_RECEIVED_DATE; }
			 set { _LAST_RECEIVED_DATE = value;
				 NotifyChanged("LAST_RECEIVED_DATE"); } 
		} 
		/// <summary>
		/// Not used.
		/// </summary>
		public System.Nullable<decimal> TOTAL_AMT_ORDERED
		{
			 get { return _TOTAL_AMT_ORDERED; }
			 set { _TOTAL_AMT_ORDERED = value;
				 NotifyChanged("TOTAL_AMT_ORDERED"); } 
		} 
		/// <summary>
		/// Not used.
		/// </summary>
		public System.Nullable<decimal> TOTAL_AMT_RECVD
		{
			 get { return _TOTAL_AMT_RECVD; }
			 set { _TOTAL_AMT_RECVD = value;
				 NotifyChanged("TOTAL_AMT_RECVD"); } 
		} 
		/// <summary>
		/// TRUE or FALSE flag indicating that the transaction has been selected to be archived (include with archive, purge or POST session).
		/// </summary>
		public string MARKED_FOR_PURGE
		{
			 get { return _MARKED_FOR_PURGE; }
			 set { _MARKED_FOR_PURGE = value;
				 NotifyChanged("MARKED_FOR_PURGE"); } 
		} 
		/// <summary>
		/// Is the exchange rate for this order to remain constant?
		/// </summary>
		public string EXCH_RATE_FIXED
		{
			 get { return _EXCH_RATE_FIXED; }
			 set { _EXCH_RATE_FIXED = value;
				 NotifyChanged("EXCH_RATE_FIXED"); } 
		} 
		public System.Nullable<System.DateTime> PROMISE_DATE
		{
			 get { return _PROMISE_DATE; }
			 set { _PROMISE_DATE = value;
				 NotifyChanged("PROMISE_DATE"); } 
		} 
		public System.Nullable<System.DateTime> PRINTED_DATE
		{
			 get { return _PRINTED_DATE; }
			 set { _PRINTED_DATE = value;
				 NotifyChanged("PRINTED_DATE"); } 
		} 
		public string EDI_BLANKET_FLAG
		{
			 get { return _EDI_BLANKET_FLAG; }
			 set { _EDI_BLANKET_FLAG = value;
				 NotifyChanged("EDI_BLANKET_FLAG"); } 
		} 
		public string EDI_BLANKET_PO_NO
		{
			 get { return _EDI_BLANKET_PO_NO; }
			 set { _EDI_BLANKET_PO_NO = value;
				 NotifyChanged("EDI_BLANKET_PO_NO"); } 
		} 
		public string CONTRACT_ID
		{
			 get { return _CONTRACT_ID; }
			 set { _CONTRACT_ID = value;
				 NotifyChanged("CONTRACT_ID"); } 
		} 
		/// <summary>
		/// The IC.SHIPTO set to be used for this order.
		/// </summary>
		public string SHIPTO_ID
		{
			 get { return _SHIPTO_ID; }
			 set { _SHIPTO_ID = value;
				 NotifyChanged("SHIPTO_ID"); } 
		} 
		/// <summary>
		/// This identifies what type of terms the client has set up with the vendor, choices are:- DUE, DUE AFTER, DUE AFTER EOM-, EOM-, or EOM+.
		/// </summary>
		public string TERMS_NET_TYPE
		{
			 get { return _TERMS_NET_TYPE; }
			 set { _TERMS_NET_TYPE = value;
				 NotifyChanged("TERMS_NET_TYPE"); } 
		} 
		/// <summary>
		/// This is the terms net due amount.
		/// </summary>
		public System.Nullable<decimal> TERMS_NET_DAYS
		{
			 get { return _TERMS_NET_DAYS; }
			 set { _TERMS_NET_DAYS = value;
				 NotifyChanged("TERMS_NET_DAYS"); } 
		} 
		/// <summary>
		/// (Not Used)
		/// </summary>
		public System.Nullable<System.DateTime> TERMS_NET_DATE
		{
			 get { return _TERMS_NET_DATE; }
			 set { _TERMS_NET_DATE = value;
				 NotifyChanged("TERMS_NET_DATE"); } 
		} 
		/// <summary>
		/// This identifies what type of discount terms the client has set up with the vendor, choices are:- DUE, DUEAFTER, DUEAFTER-EOM, or EOM-.
		/// </summary>
		public string TERMS_DISC_TYPE
		{
			 get { return _TERMS_DISC_TYPE; }
			 set { _TERMS_DISC_TYPE = value;
				 NotifyChanged("TERMS_DISC_TYPE"); } 
		} 
		/// <summary>
		/// This is the discount terms from the vendor.
		/// </summary>
		public System.Nullable<decimal> TERMS_DISC_DAYS
		{
			 get { return _TERMS_DISC_DAYS; }
			 set { _TERMS_DISC_DAYS = value;
				 NotifyChanged("TERMS_DISC_DAYS"); } 
		} 
		/// <summary>
		/// (Not Used)
		/// </summary>
		public System.Nullable<System.DateTime> TERMS_DISC_DATE
		{
			 get { return _TERMS_DISC_DATE; }
			 set { _TERMS_DISC_DATE = value;
				 NotifyChanged("TERMS_DISC_DATE"); } 
		} 
		/// <summary>
		/// This is the discount percentage value the client gets with early payment.
		/// </summary>
		public System.Nullable<decimal> TERMS_DISC_PERCENT
		{
			 get { return _TERMS_DISC_PERCENT; }
			 set { _TERMS_DISC_PERCENT = value;
				 NotifyChanged("TERMS_DISC_PERCENT"); } 
		} 
		/// <summary>
		/// This is the description for the terms as defined by the vendor.
		/// </summary>
		public string TERMS_DESCRIPTION
		{
			 get { return _TERMS_DESCRIPTION; }
			 set { _TERMS_DESCRIPTION = value;
				 NotifyChanged("TERMS_DESCRIPTION"); } 
		} 
		/// <summary>
		/// Defines the type of currency to be used in the transaction. This code must match a valid code in the Global Currency file in General Ledger. If NULL then order has No Currency symbol to left of the order number.
		/// </summary>
		public string CURRENCY_ID
		{
			 get { return _CURRENCY_ID; }
			 set { _CURRENCY_ID = value;
				 NotifyChanged("CURRENCY_ID"); } 
		} 
		/// <summary>
		/// Unique identifier for a physical location where material is stored
		/// </summary>
		public string WAREHOUSE_ID
		{
			 get { return _WAREHOUSE_ID; }
			 set { _WAREHOUSE_ID = value;
				 NotifyChanged("WAREHOUSE_ID"); } 
		} 
		/// <summary>
		/// Date order was originaly created. This is filled in automatically.
		/// </summary>
		public System.Nullable<System.DateTime> CREATE_DATE
		{
			 get { return _CREATE_DATE; }
			 set { _CREATE_DATE = value;
				 NotifyChanged("CREATE_DATE"); } 
		} 
		/// <summary>
		/// Extra contact mobile phone information can be added here. This data will be copied from the VE_CONTACT table.
		/// </summary>
		public string CONTACT_MOBILE
		{
			 get { return _CONTACT_MOBILE; }
			 set { _CONTACT_MOBILE = value;
				 NotifyChanged("CONTACT_MOBILE"); } 
		} 
		/// <summary>
		/// Extra contact email information can be added here. This data will be copied from the VE_CONTACT table.
		/// </summary>
		public string CONTACT_EMAIL
		{
			 get { return _CONTACT_EMAIL; }
			 set { _CONTACT_EMAIL = value;
				 NotifyChanged("CONTACT_EMAIL"); } 
		} 
		/// <summary>
		/// User defined field one.
		/// </summary>
		public string USER_1
		{
			 get { return _USER_1; }
			 set { _USER_1 = value;
				 NotifyChanged("USER_1"); } 
		} 
		/// <summary>
		/// User defined field two.
		/// </summary>
		public string USER_2
		{
			 get { return _USER_2; }
			 set { _USER_2 = value;
				 NotifyChanged("USER_2"); } 
		} 
		/// <summary>
		/// User defined field three.
		/// </summary>
		public string USER_3
		{
			 get { return _USER_3; }
			 set { _USER_3 = value;
				 NotifyChanged("USER_3"); } 
		} 
		/// <summary>
		/// User defined field four.
		/// </summary>
		public string USER_4
		{
			 get { return _USER_4; }
			 set { _USER_4 = value;
				 NotifyChanged("USER_4"); } 
		} 
		/// <summary>
		/// User defined field five.
		/// </summary>
		public string USER_5
		{
			 get { return _USER_5; }
			 set { _USER_5 = value;
				 NotifyChanged("USER_5"); } 
		} 
		/// <summary>
		/// User defined field six.
		/// </summary>
		public string USER_6
		{
			 get { return _USER_6; }
			 set { _USER_6 = value;
				 NotifyChanged("USER_6"); } 
		} 
		/// <summary>
		/// User defined field seven.
		/// </summary>
		public string USER_7
		{
			 get { return _USER_7; }
			 set { _USER_7 = value;
				 NotifyChanged("USER_7"); } 
		} 
		/// <summary>
		/// User defined field eight.
		/// </summary>
		public string USER_8
		{
			 get { return _USER_8; }
			 set { _USER_8 = value;
				 NotifyChanged("USER_8"); } 
		} 
		/// <summary>
		/// User defined field nine.
		/// </summary>
		public string USER_9
		{
			 get { return _USER_9; }
			 set { _USER_9 = value;
				 NotifyChanged("USER_9"); } 
		} 
		/// <summary>
		/// User defined field ten.
		/// </summary>
		public string USER_10
		{
			 get { return _USER_10; }
			 set { _USER_10 = value;
				 NotifyChanged("USER_10"); } 
		} 
		/// <summary>
		/// The layout name used by the UDF screen.
		/// </summary>
		public string UDF_LAYOUT_ID
		{
			 get { return _UDF_LAYOUT_ID; }
			 set { _UDF_LAYOUT_ID = value;
				 NotifyChanged("UDF_LAYOUT_ID"); } 
		} 
		/// <summary>
		/// The IC.SHIPTO to designate where you actually receive your merchandise purchased from your vendor. In case you have several locations.
		/// </summary>
		public string DISPATCH_ADDR_ID
		{
			 get { return _DISPATCH_ADDR_ID; }
			 set { _DISPATCH_ADDR_ID = value;
				 NotifyChanged("DISPATCH_ADDR_ID"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string CARRIER_ID
		{
			 get { return _CARRIER_ID; }
			 set { _CARRIER_ID = value;
				 NotifyChanged("CARRIER_ID"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string SHIPFROM_ID
		{
			 get { return _SHIPFROM_ID; }
			 set { _SHIPFROM_ID = value;
				 NotifyChanged("SHIPFROM_ID"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string OWNER_ID
		{
			 get { return _OWNER_ID; }
			 set { _OWNER_ID = value;
				 NotifyChanged("OWNER_ID"); } 
		} 
		/// <summary>
		/// Equals Y if dispatched to supplier, N if not. Only needed if you are using supplier to supplier shipping
		/// </summary>
		public string DISPATCHED
		{
			 get { return _DISPATCHED; }
			 set { _DISPATCHED = value;
				 NotifyChanged("DISPATCHED"); } 
		} 
		/// <summary>
		/// Not used.
		/// </summary>
		public string VEND_BANK_ID
		{
			 get { return _VEND_BANK_ID; }
			 set { _VEND_BANK_ID = value;
				 NotifyChanged("VEND_BANK_ID"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string VEND_PACK_ID
		{
			 get { return _VEND_PACK_ID; }
			 set { _VEND_PACK_ID = value;
				 NotifyChanged("VEND_PACK_ID"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public System.Nullable<System.DateTime> VEND_PACK_DATE
		{
			 get { return _VEND_PACK_DATE; }
			 set { _VEND_PACK_DATE = value;
				 NotifyChanged("VEND_PACK_DATE"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string VEND_FREIGHT_ID
		{
			 get { return _VEND_FREIGHT_ID; }
			 set { _VEND_FREIGHT_ID = value;
				 NotifyChanged("VEND_FREIGHT_ID"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string CONSIGNMENT
		{
			 get { return _CONSIGNMENT; }
			 set { _CONSIGNMENT = value;
				 NotifyChanged("CONSIGNMENT"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string CONSIGNED_WHS_ID
		{
			 get { return _CONSIGNED_WHS_ID; }
			 set { _CONSIGNED_WHS_ID = value;
				 NotifyChanged("CONSIGNED_WHS_ID"); } 
		} 
		/// <summary>
		/// Status effective date can be utilized to provide a definition of a period of time during which a document is valid. For example, in a quotation, status effective date can be used to define the expiration date of the quotation.
		/// </summary>
		public System.Nullable<System.DateTime> STATUS_EFF_DATE
		{
			 get { return _STATUS_EFF_DATE; }
			 set { _STATUS_EFF_DATE = value;
				 NotifyChanged("STATUS_EFF_DATE"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public System.Nullable<System.DateTime> PROMISE_SHIP_DATE
		{
			 get { return _PROMISE_SHIP_DATE; }
			 set { _PROMISE_SHIP_DATE = value;
				 NotifyChanged("PROMISE_SHIP_DATE"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string SALES_ORDER_ID
		{
			 get { return _SALES_ORDER_ID; }
			 set { _SALES_ORDER_ID = value;
				 NotifyChanged("SALES_ORDER_ID"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string SPECIAL_PRICE_AUTH
		{
			 get { return _SPECIAL_PRICE_AUTH; }
			 set { _SPECIAL_PRICE_AUTH = value;
				 NotifyChanged("SPECIAL_PRICE_AUTH"); } 
		} 
		/// <summary>
		/// Terms ID designate as to which kind of payment terms you have with this vendor. This defualts on to the Vendor.Terms
		/// </summary>
		public string TERMS_ID
		{
			 get { return _TERMS_ID; }
			 set { _TERMS_ID = value;
				 NotifyChanged("TERMS_ID"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string INTERNAL_ORDER
		{
			 get { return _INTERNAL_ORDER; }
			 set { _INTERNAL_ORDER = value;
				 NotifyChanged("INTERNAL_ORDER"); } 
		} 
		/// <summary>
		/// This data element is a numeric code that identifies the name of either the purchaser or organization, whom the data relates to. This is defaulted from the IC.SETUP.CONTACT_ID
		/// </summary>
		public string CONTACT_ID
		{
			 get { return _CONTACT_ID; }
			 set { _CONTACT_ID = value;
				 NotifyChanged("CONTACT_ID"); } 
		} 
		/// <summary>
		/// Login name of employee that entered the transaction
		/// </summary>
		public string ENTERED_BY
		{
			 get { return _ENTERED_BY; }
			 set { _ENTERED_BY = value;
				 NotifyChanged("ENTERED_BY"); } 
		} 
		/// <summary>
		/// The requester extension part of contact_phone.
		/// </summary>
		public string CONTACT_PHONE_EXT
		{
			 get { return _CONTACT_PHONE_EXT; }
			 set { _CONTACT_PHONE_EXT = value;
				 NotifyChanged("CONTACT_PHONE_EXT"); } 
		} 
		/// <summary>
		/// Y = generate email notification
		/// </summary>
		public string EMAIL_NOTIFICATION
		{
			 get { return _EMAIL_NOTIFICATION; }
			 set { _EMAIL_NOTIFICATION = value;
				 NotifyChanged("EMAIL_NOTIFICATION"); } 
		} 
		/// <summary>
		/// Email vendor on new order
		/// </summary>
		public string EMAIL_VEND_ON_NEW_ORDER
		{
			 get { return _EMAIL_VEND_ON_NEW_ORDER; }
			 set { _EMAIL_VEND_ON_NEW_ORDER = value;
				 NotifyChanged("EMAIL_VEND_ON_NEW_ORDER"); } 
		} 
		/// <summary>
		/// Email vendor on change order
		/// </summary>
		public string EMAIL_VEND_ON_CHG_ORDER
		{
			 get { return _EMAIL_VEND_ON_CHG_ORDER; }
			 set { _EMAIL_VEND_ON_CHG_ORDER = value;
				 NotifyChanged("EMAIL_VEND_ON_CHG_ORDER"); } 
		} 
		/// <summary>
		/// Email vendor on receipt of new order
		/// </summary>
		public string EMAIL_VEND_ON_PO_RECEIPT
		{
			 get { return _EMAIL_VEND_ON_PO_RECEIPT; }
			 set { _EMAIL_VEND_ON_PO_RECEIPT = value;
				 NotifyChanged("EMAIL_VEND_ON_PO_RECEIPT"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string EMAIL_EMPL_ON_NEW_ORDER
		{
			 get { return _EMAIL_EMPL_ON_NEW_ORDER; }
			 set { _EMAIL_EMPL_ON_NEW_ORDER = value;
				 NotifyChanged("EMAIL_EMPL_ON_NEW_ORDER"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string EMAIL_EMPL_ON_CHG_ORDER
		{
			 get { return _EMAIL_EMPL_ON_CHG_ORDER; }
			 set { _EMAIL_EMPL_ON_CHG_ORDER = value;
				 NotifyChanged("EMAIL_EMPL_ON_CHG_ORDER"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string EMAIL_EMPL_ON_PO_RECEIPT
		{
			 get { return _EMAIL_EMPL_ON_PO_RECEIPT; }
			 set { _EMAIL_EMPL_ON_PO_RECEIPT = value;
				 NotifyChanged("EMAIL_EMPL_ON_PO_RECEIPT"); } 
		} 
		/// <summary>
		/// Not Used
		/// </summary>
		public string EMAIL_EMPL_ON_INV_PAID
		{
			 get { return _EMAIL_EMPL_ON_INV_PAID; }
			 set { _EMAIL_EMPL_ON_INV_PAID = value;
				 NotifyChanged("EMAIL_EMPL_ON_INV_PAID"); } 
		} 
		/// <summary>
		/// Confirmed ship date provided by vendor chagnge order
		/// </summary>
		public System.Nullable<System.DateTime> CONFIRMED_SHIP_DATE
		{
			 get { return _CONFIRMED_SHIP_DATE; }
			 set { _CONFIRMED_SHIP_DATE = value;
				 NotifyChanged("CONFIRMED_SHIP_DATE"); } 
		} 
		/// <summary>
		/// Default sales order address number
		/// </summary>
		public System.Nullable<decimal> SALES_ORD_ADDR_NO
		{
			 get { return _SALES_ORD_ADDR_NO; }
			 // Last tracked column; the name string must stay identical to the property name for
			 // the change to reach the right column.
			 set { _SALES_ORD_ADDR_NO = value;
				 NotifyChanged("SALES_ORD_ADDR_NO"); } 
		} 

		
		/// <summary>
		/// Builds the object for table PURCHASE_ORDER in the VE schema, binds it to the given
		/// connection and loads the table schema before anything else, because SelectCount reads
		/// field definitions from that schema. A null id_ leaves _ID unset rather than overwriting
		/// it, so a new order can be created without a number and given one later.
		/// </summary>
		public _PURCHASE_ORDER(Synergy.Foundation.DatabaseConnection db, string id_)
			: base("PURCHASE_ORDER", "VE")
		{
			this.Database = db;
			// The schema must be loaded after Database is assigned and before any save or count,
			// since SelectCount looks up the ID field in _TableObjectSchema and would find nothing
			// to filter on without it.
			LoadTableObjectSchema();
            // Only a non-null id is copied in; the field is written directly, so no change
            // notification is raised during construction.
            if (id_ != null) { 
            	_ID = id_; 
            }
		}

		/// <summary>
		/// Saves the current object.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys false the current row state is trusted as it stands and the
			// database is not queried, so a stale Added state would still lead to an insert.
			if (reEvaluateKeys == true)
			{
				// Unchanged and Deleted rows are left alone here; only rows already marked for
				// writing are re-checked, so an unchanged object never turns into an insert or
				// update just because keys are re-evaluated.
				if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)//do not equal unchanged or deleted
				{
				// A count of zero means no row carries this ID yet, so the save must insert; any
				// other count, including more than one, is treated as an existing row and the save
				// updates. For example, an object loaded as Added whose ID was saved meanwhile by
				// another session gives a count of 1 and is switched to Modified.
				if ( SelectCount(this.ID) == 0 ) 
				{
					// The backing state field is set directly rather than through RowState, so the
					// choice made from the count is what the following Save acts on.
					_DataElementState = DataRowState.Added;
				}	
				else 
				{
					_DataElementState = DataRowState.Modified;
				}
				}
			}
			// Runs the event-raising save, so OnSaveEvent and OnAfterSaveEvent fire on this path
			// too, after the row state has been settled.
			Save();
		}
		/// <summary>
		/// Saves the current object.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent is static, so handlers see saves of every purchase order and must use
			// the sender to tell which order is being saved. It fires before anything is written,
			// so a handler can still change fields and have them stored.
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Passing null leaves the row state as the object already holds it; the base save
			// decides between insert, update and delete from that state.
			Save(null);
			// Raised only if the save returned normally; an exception from the base save skips
			// this event.
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Saves with an explicit row state that overrides the object's own, for callers that
		/// already know whether the row must be inserted or updated. The same two static events
		/// wrap the write as in Save().
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The state is wrapped in a nullable so the base save tells this forced state apart
			// from the null used by Save().
			Save(new DataRowState?(rowState));
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Returns how many PURCHASE_ORDER rows have the given ID, so a result of 0 means the order
		/// is not stored yet. A null id_ counts rows whose ID IS NULL instead of binding a
		/// parameter, because a comparison with NULL would never match.
		/// </summary>
		public int SelectCount(string id_)
		{
				// A fresh command is taken for each call and disposed at the end, so no parameters
				// carry over between counts.
				IDbCommand SelectCommand = CreateNewCommand;
				int count = 0;
				
				StringBuilder SelectSQL = new StringBuilder();
				SelectSQL.Append("SELECT COUNT(*) ");
				SelectSQL.Append("FROM PURCHASE_ORDER ");
				
				FieldObjectDefinition field;
				// The conjunction starts empty so the first condition is introduced with WHERE and
				// any later one with AND.
				string conjunction = string.Empty;

				// If the schema has no ID field no filter is added and the count covers the whole
				// table, so the result is then the number of all purchase orders.
				if ( _TableObjectSchema.Fields.ContainsKey("ID") )
				{
					field = _TableObjectSchema.Fields["ID"];
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
					if(id_ != null) 
					{
						// The ID is bound as a parameter named with the provider's prefix, so the
						// same text works across database providers and the value is never pasted
						// into the SQL.
						SelectSQL.AppendFormat("{0} ID = {1}ID ", conjunction, ParameterPrefix);
						SelectCommand.Parameters.Add(GetParameter(field, id_));
					}
					else
					{
						SelectSQL.AppendFormat("{0} ID IS NULL ", conjunction, ParameterPrefix);
					}
				}

				SelectCommand.CommandText =  SelectSQL.ToString();
				// ExecuteScalar returns the count as a provider-specific numeric type, so it is
				// turned into text and parsed to int to cover every provider the same way.
				count = int.Parse(SelectCommand.ExecuteScalar().ToString());
				// Dispose is reached only when the query and parse succeed; an exception from
				// either leaves the command undisposed.
				SelectCommand.Dispose();
				return count;
		}		
	}
}
