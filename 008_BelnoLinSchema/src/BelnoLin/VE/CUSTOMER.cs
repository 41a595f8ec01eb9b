/*
 * Extends the customer record with lazily loaded related rows and reference lookups, validation
 * and defaulting before a save, child saves after it, and guards before a delete. Each lookup
 * property reads its row on first access from a key column, and when assigned it writes the key,
 * and sometimes a description, back to that column. Before an insert or update,
 * BeforeDatabaseInsertUpdate turns blank codes into null or a default flag, refuses keys whose
 * lookup comes back as a new Added row, and fills in default terms. After the customer row is
 * written, addresses, notations, specs, entities and contacts are saved with the customer ID. A
 * delete is refused while orders, receivables, cash receipts or quotes point at the customer;
 * otherwise its entities and sites are deleted in the same transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Cached lookup fields start null and are filled only on first read, so a cached object is not
    /// refreshed when its key column is changed directly; only the DEF_TERMS_ID override clears its
    /// cache.
    /// </summary>
    public class CUSTOMER : _CUSTOMER 
    {
#region Properties

        /// <summary>
        /// Backing list for CustomerEntities; null means it was never read or assigned, and
        /// SaveEntities then does nothing.
        /// </summary>
        private List<CUSTOMER_ENTITY> _CustomerEntities;
        public List<CUSTOMER_ENTITY> CustomerEntities
		{ 
			get
			{
                if (_CustomerEntities == null) _CustomerEntities = new List<CUSTOMER_ENTITY>();
                // Reloads whenever the list is empty and the customer has an ID, so an empty list
                // assigned through the setter is replaced by the stored rows on the next read. A
                // customer without an ID gets an empty list and no query.
                if (_CustomerEntities.Count == 0 && !string.IsNullOrWhiteSpace(ID))
                { 
                    // The filter object carries CUSTOMER_ID as the match value and is passed to
                    // its own LoadBy.
                    CUSTOMER_ENTITY customerEntityFilter = new CUSTOMER_ENTITY(Database) { CUSTOMER_ID = ID };
                    _CustomerEntities = customerEntityFilter.LoadBy(customerEntityFilter);
                    // Parent links each loaded entity back to this customer, as the setter does
                    // for assigned lists.
                    foreach (CUSTOMER_ENTITY c in _CustomerEntities) c.Parent = this;
                }
                return _CustomerEntities;
            }
			set
			{
                _CustomerEntities = value;
                if (_CustomerEntities != null)
                {
                    foreach (CUSTOMER_ENTITY customerEntity in _CustomerEntities) customerEntity.Parent = this;
                }
            }
		}

        private List<CUSTOMER_SITE> _CustomerSites;
        public List<CUSTOMER_SITE> CustomerSites
        { 
			get
			{
                if (_CustomerSites == null) _CustomerSites = new List<CUSTOMER_SITE>();
                // Same reload-on-empty rule as CustomerEntities; BeforeDatabaseDelete reads this
                // list to delete each site before clearing it.
                if (_CustomerSites.Count == 0 && !string.IsNullOrWhiteSpace(ID))
                { 
                    CUSTOMER_SITE filter = new CUSTOMER_SITE(Database)
                    { 
                        CUSTOMER_ID = ID
                    };
                    _CustomerSites = filter.LoadBy(filter);
                    foreach (CUSTOMER_SITE e in _CustomerSites) e.Parent = this;
                }
                return _CustomerSites;
            }
			set
			{
                _CustomerSites = value;
                if (_CustomerSites != null)
                {
                    foreach (CUSTOMER_SITE customerSite in _CustomerSites) customerSite.Parent = this;
                }
            }
		}

        private ADDRESS_INFO _AddressInfo;
        public ADDRESS_INFO AddressInfo
        { 
			get
			{
                // Built once from this customer and kept for the object's lifetime; there is no
                // setter to replace it.
                if (_AddressInfo == null) _AddressInfo = new ADDRESS_INFO(this);
                return _AddressInfo;
            }
		}

        private List<CUST_ADDRESS> _CustomerAddresses;
        public List<CUST_ADDRESS> CustomerAddresses
		{ get
			{
                 // Unlike the entity and site lists, this loads only when the field is null, so an
                 // assigned empty list stays empty. LoadBy receives the customer itself as its
                 // filter.
                 if (_CustomerAddresses == null)
                {
                    _CustomerAddresses = new CUST_ADDRESS(Database).LoadBy(this);
                    foreach (CUST_ADDRESS address in _CustomerAddresses) address.Parent = this;
                }
                return _CustomerAddresses;
			}
			set
			{
                _CustomerAddresses = value;
                if (_CustomerAddresses != null)
                {
                    foreach (CUST_ADDRESS customerAddress in _CustomerAddresses) customerAddress.Parent = this;
                }
			}
		}

        private STATE_PROVINCE _SoldToState;
        /// <summary>
        /// Pattern shared by the reference properties below: the getter queries only when nothing
        /// is cached and the key column is non-blank, so a blank key returns null with no query.
        /// The setter caches the object and writes its key back, so assigning null clears the
        /// column.
        /// </summary>
        public STATE_PROVINCE SoldToState
		{ 
			get
			{
				if (_SoldToState == null && ! string.IsNullOrWhiteSpace(STATE)) _SoldToState = new STATE_PROVINCE(Database).Load(STATE);
				return _SoldToState;
			}
			set
			{
				_SoldToState = value;
				// The null-conditional writes null to STATE when null is assigned, instead of
				// throwing.
				STATE = value?.CODE;
			}
		}

        private STATE_PROVINCE _BillToState;
        public STATE_PROVINCE BillToState
		{ 
			get
			{
				if (_BillToState == null && ! string.IsNullOrWhiteSpace(BILL_TO_STATE)) _BillToState = new STATE_PROVINCE(Database).Load(BILL_TO_STATE);
				return _BillToState;
			}
			set
			{
				_BillToState = value;
				BILL_TO_STATE = value?.CODE;
			}
		}

        private COUNTRY _SoldToCountry;
        public COUNTRY SoldToCountry
		{ 
			get
			{
				if (_SoldToCountry == null && ! string.IsNullOrWhiteSpace(CUSTOMER_COUNTRY_ID)) _SoldToCountry = new COUNTRY(Database).Load(CUSTOMER_COUNTRY_ID);
				return _SoldToCountry;
			}
			set
			{
				_SoldToCountry = value;
				// Besides the ID, the setter copies DESCRIPTION into the COUNTRY text column, so
				// both columns follow the object; assigning null clears both.
				CUSTOMER_COUNTRY_ID = value?.ID;
				this.COUNTRY = value?.DESCRIPTION;
			}
		}

        private COUNTRY _BillToCountry;
        public COUNTRY BillToCountry
		{ 
			get
			{
				if (_BillToCountry == null && ! string.IsNullOrWhiteSpace(BILL_TO_COUNTRY_ID)) _BillToCountry = new COUNTRY(Database).Load(BILL_TO_COUNTRY_ID);
				return _BillToCountry;
			}
			set
			{
				_BillToCountry = value;
				// Mirrors SoldToCountry for the bill-to pair of ID and description columns.
				BILL_TO_COUNTRY_ID = value?.ID;
				BILL_TO_COUNTRY = value?.DESCRIPTION;
			}
		}

        private SIC _SICCode;
        public SIC SICCode
		{ 
			get
			{
				// Validated in BeforeDatabaseInsertUpdate: a non-blank SIC_CODE whose lookup is in
				// Added state stops the save.
				if (_SICCode == null && ! string.IsNullOrWhiteSpace(SIC_CODE)) _SICCode = new SIC(Database).Load(SIC_CODE);
				return _SICCode;
			}
			set
			{
				_SICCode = value;
				SIC_CODE = value?.CODE;
			}
		}

        private AIC _IndustrialCode;
        public AIC IndustrialCode
		{
			get
			{
				if (_IndustrialCode == null && ! string.IsNullOrWhiteSpace(IND_CODE)) _IndustrialCode = new AIC(Database).Load(IND_CODE);
				return _IndustrialCode;
			}
			set
			{
				_IndustrialCode = value;
				IND_CODE = value?.CODE;
			}
		}

        private VMDI_ACK_CODES _ACKCodes;
        public VMDI_ACK_CODES ACKCodes
		{ 
			get
			{
				// Keyed by DEF_ACK_ID, and the setter writes back ACK_ID rather than an ID or CODE
				// member.
				if (_ACKCodes == null && ! string.IsNullOrWhiteSpace(DEF_ACK_ID)) _ACKCodes = new VMDI_ACK_CODES(Database).Load(DEF_ACK_ID);
				return _ACKCodes;
			}
			set
			{
				_ACKCodes = value;
				DEF_ACK_ID = value?.ACK_ID;
			}
		}

        private CUSTOMER_DISCOUNT _CustomerDiscount;
        public CUSTOMER_DISCOUNT CustomerDiscount
		{ 
			get
			{
				// The key column and the object's member share the name DISCOUNT_CODE.
				if (_CustomerDiscount == null && ! string.IsNullOrWhiteSpace(DISCOUNT_CODE)) _CustomerDiscount = new CUSTOMER_DISCOUNT(Database).Load(DISCOUNT_CODE);
				return _CustomerDiscount;
			}
			set
			{
				_CustomerDiscount = value;
				DISCOUNT_CODE = value?.DISCOUNT_CODE;
			}
		}

        private LABEL_FORMAT _Label;
        public LABEL_FORMAT Label
		{ 
			get
			{
				// The key column is DEF_LBL_FORMAT_ID, written from the format's ID.
				if (_Label == null && ! string.IsNullOrWhiteSpace(DEF_LBL_FORMAT_ID)) _Label = new LABEL_FORMAT(Database).Load(DEF_LBL_FORMAT_ID);
				return _Label;
			}
			set
			{
				_Label = value;
				DEF_LBL_FORMAT_ID = value?.ID;
			}
		}

        private CUST_PRICE_GROUP _PriceGroup;
        public CUST_PRICE_GROUP PriceGroup
		{ 
			get
			{
				if (_PriceGroup == null && ! string.IsNullOrWhiteSpace(PRICE_GROUP)) _PriceGroup = new CUST_PRICE_GROUP(Database).Load(PRICE_GROUP);
				return _PriceGroup;
			}
			set
			{
				_PriceGroup = value;
				PRICE_GROUP = value?.CODE;
			}
		}

        private SALES_REP _SalesRep;
        public SALES_REP SalesRep
		{ 
			get
			{
				// Apart from the existence check, BaseDomainObject_BeforeDatabaseInsert also reads
				// this row's ACTIVE value when the schema has that field.
				if (_SalesRep == null && ! string.IsNullOrWhiteSpace(SALESREP_ID)) _SalesRep = new SALES_REP(Database).Load(SALESREP_ID);
				return _SalesRep;
			}
			set
			{
				_SalesRep   = value;
				SALESREP_ID = value?.ID;
			}
		}

        private TERRITORY _Territory;
        public TERRITORY Territory
		{ 
			get
			{
				// this. makes plain that the inherited TERRITORY column is meant, not the
				// TERRITORY type of the same name.
				if (_Territory == null && ! string.IsNullOrWhiteSpace(this.TERRITORY)) _Territory = new TERRITORY(Database).Load(this.TERRITORY);
				return _Territory;
			}
			set
			{
				_Territory = value;
				this.TERRITORY = value?.CODE;
			}
		}

        private MARKET _Market;
        public MARKET Market
		{
			get
			{
				if (_Market == null && ! string.IsNullOrWhiteSpace(MARKET_ID)) _Market = new MARKET(Database).Load(MARKET_ID);
				return _Market;
			}
			set
			{
				_Market    = value;
				MARKET_ID = value?.ID;
			}
		}

        /// <summary>
        /// No setter; BeforeDatabaseInsertUpdate may set the field directly to a new CONTACT. When
        /// no CUST_CONTACT row has PRIMARY_CONTACT = 'Y' the field stays null and each read queries
        /// again; with several matches the first one returned is used.
        /// </summary>
        private CONTACT _PrimaryContact = null;
        public CONTACT PrimaryContact
        {
            get
            {
                if (_PrimaryContact == null)
                {
                    CUST_CONTACT filter = new CUST_CONTACT(Database) {CUSTOMER_ID = ID};
                    foreach (CUST_CONTACT cc in filter.LoadBy(filter, "PRIMARY_CONTACT = 'Y'"))
                    {
                        // Only the CONTACT_ID of the link row is used; the contact itself is
                        // loaded separately.
                        _PrimaryContact = new CONTACT(Database).Load(cc.CONTACT_ID);
                        break;
                    }
                }
                return _PrimaryContact;
            }
        }

        private List<CONTACT> _Contacts;
        /// <summary>
        /// Never loaded from the database: it holds only contacts added in memory, which
        /// AfterDatabaseInsertUpdate stamps with the customer ID and saves.
        /// </summary>
        public List<CONTACT> Contacts
        {
            get
            {
                if (_Contacts == null) _Contacts = new List<CONTACT>();
                return _Contacts;
            }
            set
            {
                _Contacts = value;
                if (_Contacts != null)
                {
                    foreach (CONTACT c in _Contacts) c.Parent = this;
                }
            }

        }

        /// <summary>
        /// Hides the base column so that a change of terms ID also refreshes the copied terms
        /// fields; assigning the value already stored does nothing.
        /// </summary>
        public new string DEF_TERMS_ID
		{
			get
			{
				return base.DEF_TERMS_ID;
			}
			set
			{
                if (base.DEF_TERMS_ID != value)
                {
                    base.DEF_TERMS_ID   = value;
                    // Clearing the cache makes the Terms getter below load the row for the new ID
                    // instead of returning the old one.
                    _Terms              = null;
                    // Reading Terms loads the row, and assigning it back runs the setter, which
                    // copies that row's fields onto the customer. Its own DEF_TERMS_ID write
                    // returns here, and when the loaded ID equals the new value no change is seen,
                    // so it stops there.
                    Terms               = Terms;
                }
			}
		}

        private TERMS _Terms;
        public TERMS Terms
		{ 
			get
			{
				if (_Terms == null && ! string.IsNullOrWhiteSpace(DEF_TERMS_ID)) _Terms = new TERMS(Database).Load(DEF_TERMS_ID);
				return _Terms;
			}
			set
            {
                // Copies the terms' description, net and discount settings and freight terms onto
                // the customer's own columns; assigning null clears every one of them.
                _Terms = value;
				// This goes through the DEF_TERMS_ID override, not straight to the base column.
				DEF_TERMS_ID         = value?.ID;
				TERMS_DESCRIPTION    = value?.DESCRIPTION;
                TERMS_NET_TYPE       = value?.NET_TYPE;
				TERMS_NET_DAYS       = value?.NET_DAYS;
				TERMS_NET_DATE       = value?.NET_DATE;
                TERMS_DISC_TYPE      = value?.DISC_TYPE;
				TERMS_DISC_DAYS      = value?.DISC_DAYS;
				TERMS_DISC_DATE      = value?.DISC_DATE;
				TERMS_DISC_PERCENT   = value?.DISC_PERCENT;
				FREIGHT_TERMS        = value?.FREIGHT_TERMS;
			}
		}

        private SALES_TAX_GROUP _DefTaxGrp;
        public SALES_TAX_GROUP DefTaxGrp
        { 
			get
			{
				// Validated in BeforeDatabaseInsertUpdate like the other optional keys: blank
				// becomes null, a non-blank key with no row refuses the save.
				if (_DefTaxGrp == null  && ! string.IsNullOrWhiteSpace(DEF_SLS_TAX_GRP_ID)) _DefTaxGrp = new SALES_TAX_GROUP(Database).Load(DEF_SLS_TAX_GRP_ID);
				return _DefTaxGrp;
			}
			set
			{
				_DefTaxGrp = value;
				DEF_SLS_TAX_GRP_ID = value?.ID;
			}
		}

        private ACCOUNT _DefARAcct;
        public ACCOUNT DefARAcct
		{ 
			get
			{
				// BeforeDatabaseInsertUpdate also requires this account to have SUMMARY_ACCOUNT
				// equal to N, not just to exist.
				if (_DefARAcct == null && ! string.IsNullOrWhiteSpace(DEF_RECV_ACCT_ID)) _DefARAcct = new ACCOUNT(Database).Load(DEF_RECV_ACCT_ID);
				return _DefARAcct;
			}
			set
			{
				_DefARAcct = value;
				DEF_RECV_ACCT_ID = value?.ID;
			}
		}

        private ACCOUNT _DeferredRevAcct;
        public ACCOUNT DeferredRevAcct
		{ 
			get
			{
				// Follows the DEF_GL_ACCT_ID column.
				if (_DeferredRevAcct == null && ! string.IsNullOrWhiteSpace(DEF_GL_ACCT_ID)) _DeferredRevAcct = new ACCOUNT(Database).Load(DEF_GL_ACCT_ID);
				return _DeferredRevAcct;
			}
			set
			{
				_DeferredRevAcct = value;
				DEF_GL_ACCT_ID = value?.ID;
			}
		}

        private ACCOUNT _LiquidationAcct;
        public ACCOUNT LiquidationAcct
		{ 
			get
			{
				// Follows the LIQ_GL_ACCT_ID column.
				if (_LiquidationAcct == null && ! string.IsNullOrWhiteSpace(LIQ_GL_ACCT_ID)) _LiquidationAcct = new ACCOUNT(Database).Load(LIQ_GL_ACCT_ID);
				return _LiquidationAcct;
			}
			set
			{
				_LiquidationAcct = value;
				LIQ_GL_ACCT_ID = value?.ID;
			}
		}

        private ACCOUNT _PBCreditAcct;
        public ACCOUNT PBCreditAcct
		{ 
			get
			{
				// Follows the PBC_GL_ACCT_ID column.
				if (_PBCreditAcct == null && ! string.IsNullOrWhiteSpace(PBC_GL_ACCT_ID)) _PBCreditAcct = new ACCOUNT(Database).Load(PBC_GL_ACCT_ID);
				return _PBCreditAcct;
			}
			set
			{
				_PBCreditAcct = value;
				PBC_GL_ACCT_ID = value?.ID;
			}
		}

        private CURRENCY _Currency;
        public CURRENCY Currency
		{
			get
			{
				// CURRENCY_ID is required at save, and once orders, receivables or cash receipts
				// exist, the update hook adds it to DNUFields.
				if (_Currency == null && ! string.IsNullOrWhiteSpace(CURRENCY_ID)) _Currency = new CURRENCY(Database).Load(CURRENCY_ID);
				return _Currency;
			}
			set
			{
				_Currency   = value;
				CURRENCY_ID = value?.ID;
			}
		}

        private CURRENCY _DefTransCurrency;
        public CURRENCY DefTransCurrency
		{ 
			get
			{
				// A second currency, keyed by DEF_TRANS_CURRENCY and optional, unlike CURRENCY_ID.
				if (_DefTransCurrency == null && ! string.IsNullOrWhiteSpace(DEF_TRANS_CURRENCY)) _DefTransCurrency = new CURRENCY(Database).Load(DEF_TRANS_CURRENCY);
				return _DefTransCurrency;
			}
			set
			{
				_DefTransCurrency     = value;
				DEF_TRANS_CURRENCY  = value?.ID;
			}
		}

        private UDF_LAYOUT _UDFLayout;
        public UDF_LAYOUT UDFLayout
		{
			get
			{
				if (_UDFLayout == null && ! string.IsNullOrWhiteSpace(UDF_LAYOUT_ID)) _UDFLayout = new UDF_LAYOUT(Database).Load(UDF_LAYOUT_ID);
				return _UDFLayout;
			}
			set
			{
				_UDFLayout = value;
				UDF_LAYOUT_ID = value?.ID;
			}
		}

        private VAT _VATCode;
        public VAT VATCode
		{ 
			get
			{
				// Uses LoadCurrentEffective instead of Load, so which VAT row comes back is
				// decided by that method; BeforeDatabaseInsertUpdate treats a null result as an
				// invalid VAT_CODE as well.
				if (_VATCode == null && ! string.IsNullOrWhiteSpace(VAT_CODE)) _VATCode = new VAT(Database).LoadCurrentEffective(VAT_CODE);
				return _VATCode;
			}
			set
			{
				_VATCode    = value;
				VAT_CODE = value?.CODE;
			}
		}

        private PORT_OF_ARRIVAL _PortOfArrival;
        public PORT_OF_ARRIVAL PortOfArrival
		{ 
			get
			{
				if (_PortOfArrival == null && ! string.IsNullOrWhiteSpace(ARRIVAL_CODE)) _PortOfArrival = new PORT_OF_ARRIVAL(Database).Load(ARRIVAL_CODE);
				return _PortOfArrival;
			}
			set
			{
				_PortOfArrival = value;
				ARRIVAL_CODE = value?.CODE;
			}
		}

        private PORT_OF_TRANS _PortOfTransshipment;
        public PORT_OF_TRANS PortOfTransshipment
		{ 
			get
			{
				if (_PortOfTransshipment == null && ! string.IsNullOrWhiteSpace(TRANS_CODE)) _PortOfTransshipment = new PORT_OF_TRANS(Database).Load(TRANS_CODE);
				return _PortOfTransshipment;
			}
			set
			{
				_PortOfTransshipment = value;
				TRANS_CODE = value?.CODE;
			}
		}

        private COUNTRY _IntrastatCounty;
        public COUNTRY IntrastatCounty
		{ 
			get
			{
				// Keyed by COUNTRY_ID, a different column from the CUSTOMER_COUNTRY_ID behind
				// SoldToCountry.
				if (_IntrastatCounty == null && ! string.IsNullOrWhiteSpace(COUNTRY_ID)) _IntrastatCounty = new COUNTRY(Database).Load(COUNTRY_ID);
				return _IntrastatCounty;
			}
			set
			{
				_IntrastatCounty = value;
				COUNTRY_ID = value?.ID;
			}
		}

        private NATURE_OF_TRANS _NatureOfTransaction;
        public NATURE_OF_TRANS NatureOfTransaction
		{ 
			get
			{
				// The key is a nullable value, so HasValue replaces the blank-string test, and the
				// setter writes the object's CODE straight into it.
				if (_NatureOfTransaction == null && this.NATURE_OF_TRANS.HasValue) _NatureOfTransaction = new NATURE_OF_TRANS(Database).Load(this.NATURE_OF_TRANS);
				return _NatureOfTransaction;
			}
			set
			{
				_NatureOfTransaction = value;
				this.NATURE_OF_TRANS = value?.CODE;
			}
		}

        private NATURE_OF_TRANS _NatureOfReturnTransaction;
        public NATURE_OF_TRANS NatureOfReturnTransaction
        {
			get
			{
                // Same nullable-key handling as NatureOfTransaction, but for the RETURN_TRANS
                // column.
                if (_NatureOfReturnTransaction == null && RETURN_TRANS.HasValue) 
                    _NatureOfReturnTransaction = new NATURE_OF_TRANS(Database).Load(RETURN_TRANS);
				return _NatureOfReturnTransaction;
			}
			set
			{
				_NatureOfReturnTransaction = value;
				RETURN_TRANS = value?.CODE;
			}
		}

        private MODE_OF_TRANSPORT _ModeOfTransport;
        public MODE_OF_TRANSPORT ModeOfTransport
		{ 
			get
			{
				// Same nullable-key handling, keyed by the MODE_OF_TRANSPORT column.
				if (_ModeOfTransport == null && this.MODE_OF_TRANSPORT.HasValue) _ModeOfTransport = new MODE_OF_TRANSPORT(Database).Load(this.MODE_OF_TRANSPORT);
				return _ModeOfTransport;
			}
			set
			{
				_ModeOfTransport = value;
				this.MODE_OF_TRANSPORT = value?.CODE;
			}
		}

        private LANGUAGE _SoldToLanguage;
        public LANGUAGE SoldToLanguage
		{ 
			get
			{
				if (_SoldToLanguage == null && ! string.IsNullOrWhiteSpace(LANGUAGE_ID)) _SoldToLanguage = new LANGUAGE(Database).Load(LANGUAGE_ID);
				return _SoldToLanguage;
			}
			set
			{
				_SoldToLanguage = value;
				LANGUAGE_ID = value?.ID;
			}
		}

        private LANGUAGE _BillToLanguage;
        public LANGUAGE BillToLanguage
		{ 
			get
			{
				if (_BillToLanguage == null && ! string.IsNullOrWhiteSpace(BILL_LANGUAGE_ID)) _BillToLanguage = new LANGUAGE(Database).Load(BILL_LANGUAGE_ID);
				return _BillToLanguage;
			}
			set
			{
				_BillToLanguage = value;
				BILL_LANGUAGE_ID = value?.ID;
			}
		}

        private CARRIER _Carrier;
        public CARRIER Carrier
		{ 
			get
			{
				if (_Carrier == null && ! string.IsNullOrWhiteSpace(CARRIER_ID)) _Carrier = new CARRIER(Database).Load(CARRIER_ID);
				return _Carrier;
			}
			set
			{
				_Carrier    = value;
				CARRIER_ID = value?.ID;
			}
		}

        private CUST_ADDRESS _DefaultShipTo;
        public CUST_ADDRESS DefaultShipTo
		{ 
			get
			{
				// Needs both the customer ID and SHIPTO_ID; the address is looked up by that pair
				// and the first match is kept. With no match the field stays null, which
				// BeforeDatabaseInsertUpdate reports as an invalid SHIPTO_ID.
				if (_DefaultShipTo == null && ! string.IsNullOrWhiteSpace(ID) && ! string.IsNullOrWhiteSpace(SHIPTO_ID)) 
                {
                    CUST_ADDRESS filter = new CUST_ADDRESS(Database) {CUSTOMER_ID = ID, SHIPTO_ID = SHIPTO_ID};
                    foreach (CUST_ADDRESS da in filter.LoadBy(filter))
                    {
                        _DefaultShipTo = da;
                        _DefaultShipTo.Parent = this;
                        break;
                    }
                }
                return _DefaultShipTo;
			}
			set
			{
				_DefaultShipTo = value;
				// Writing SHIPTO_ID from the address keeps the column matched to the cached
				// object; null clears it.
				SHIPTO_ID = value?.SHIPTO_ID;
                if (_DefaultShipTo != null) _DefaultShipTo.Parent = this;
			}
		}

        private FOB_POINT _FreeOnBoard;
        public FOB_POINT FreeOnBoard
		{ 
			get
			{
				if (_FreeOnBoard == null && ! string.IsNullOrWhiteSpace(FREE_ON_BOARD)) _FreeOnBoard = new FOB_POINT(Database).Load(FREE_ON_BOARD);
				return _FreeOnBoard;
			}
			set
			{
				_FreeOnBoard = value;
				FREE_ON_BOARD = value?.CODE;
			}
		}

        private SHIP_VIA _ShipVia;
        public SHIP_VIA ShipVia
        {
			get
			{
				if (_ShipVia == null && ! string.IsNullOrWhiteSpace(this.SHIP_VIA)) 
                {
					_ShipVia = new SHIP_VIA(Database).Load(this.SHIP_VIA);
					// A lookup that comes back in Added state counts as not found, so the property
					// returns null and the next read queries again. BeforeDatabaseInsertUpdate
					// only blanks SHIP_VIA and does not check it against this lookup.
					if (_ShipVia.RowState == DataRowState.Added) _ShipVia = null;
				}
				return _ShipVia;
			}
			set
			{
				_ShipVia = value;
				this.SHIP_VIA = value?.CODE;
			}
		}

		public CustomerCustomsDocumentationEnum? CustomsDocumentation
		{
			get
			{
				// Case-insensitive, and null or any other code falls to DoNotPrint, so the getter
				// never returns null although the type allows it. Example: "b" gives
				// PrintByBillOfLading, "X" gives DoNotPrint.
				switch (CUSTOMS_DOC_PRINT?.ToUpper())
				{
					case "P": return CustomerCustomsDocumentationEnum.PrintByPacklist;
					case "B": return CustomerCustomsDocumentationEnum.PrintByBillOfLading;
					default : return CustomerCustomsDocumentationEnum.DoNotPrint;
				}
			}
			set
			{
				// Null clears the column, which the getter then reads back as DoNotPrint; choosing
				// DoNotPrint stores N instead.
				if      (value == null)                                               CUSTOMS_DOC_PRINT = null;
				else if (value == CustomerCustomsDocumentationEnum.DoNotPrint)        CUSTOMS_DOC_PRINT = "N";
				else if (value == CustomerCustomsDocumentationEnum.PrintByPacklist)   CUSTOMS_DOC_PRINT = "P";
				else if (value == CustomerCustomsDocumentationEnum.PrintByBillOfLading) CUSTOMS_DOC_PRINT = "B";
				else throw new NotImplementedException($"CustomerCustomsDocumentationEnum: {value} not implemented");
			}
		}

        private CUSTOMER_BINARY _Specs;
        public CUSTOMER_BINARY SPECS
        {
            get
            {
                // Starts from a blank TYPE D row so the property always returns an object; when
                // the customer has an ID, Load(ID, "D") replaces it with the stored row. SaveSpecs
                // later skips a new row whose BITS_Text is still blank.
                if (_Specs == null) 
                {
                    _Specs = new CUSTOMER_BINARY(Database){TYPE = "D"};
                    if (! string.IsNullOrWhiteSpace(ID)) _Specs = _Specs.Load(ID, "D");
                    _Specs.Parent = this;
                }
                return _Specs;
            }
            set
            {
                _Specs = value;
                if (_Specs != null) _Specs.Parent = this;
            }
        }

        private List<NOTATION> _Notations;
        public List<NOTATION> NOTATIONS
        { 
			get
			{
                // Loaded once: notes whose OWNER_ID is this customer and whose TYPE is C. Without
                // an ID an empty list is cached, so this instance does not read notes stored for
                // an ID assigned later.
                if (_Notations == null) 
                { 
                    if (!string.IsNullOrWhiteSpace(ID)) 
                    {
                        NOTATION notationFilter = new NOTATION(Database) { OWNER_ID = ID, TYPE = "C" };
                        _Notations = notationFilter.LoadBy(notationFilter);
                        foreach (NOTATION note in _Notations) note.Parent = this;
                    }
                    else _Notations = new List<NOTATION>();
                }
                return _Notations;
            }
        }

        public void AddNotation(string userID, string message)
        {
            // If NOTATIONS has not been read yet, this starts an empty list, and the getter will
            // then not load stored notes for this instance.
            if (_Notations == null) _Notations = new List<NOTATION>();
            // NOTE_Text is the message, a newline, "--" and the user: AddNotation("Called", null)
            // stores "Called\n--" followed by CurrentUserID. The note is written to the database
            // only when the customer is saved, through SaveNotations.
            _Notations.Add(new NOTATION(Database)
            {
                TYPE = "C",
                OWNER_ID = ID,
                NOTE_Text = message + "\n--" + (!string.IsNullOrWhiteSpace(userID) ? userID : CurrentUserID),
                CREATE_DATE = DateTime.Now,
                Parent = this
            });
        }

        public enum CustomerCOAllocationLevelEnum { None, Partial, Full }
		/// <summary>
		/// CustomsDocumentation maps these to the CUSTOMS_DOC_PRINT codes N, P and B.
		/// </summary>
		public enum CustomerCustomsDocumentationEnum { DoNotPrint, PrintByPacklist, PrintByBillOfLading }
		public enum CustomerFillRateTypeEnum { WholeOrder, LineLevel }

        #endregion
        public CUSTOMER(DatabaseConnection db, string id = null) : base(db, id) { }

        /// <summary>
        /// Runs after the customer row is written, so ID is set even for a new customer whose ID
        /// was generated in the insert hook.
        /// </summary>
        private void SaveAddresses()
        { 
            // Null means the address list was never read or assigned, so there is nothing to save.
            if(_CustomerAddresses == null) return;
            foreach (CUST_ADDRESS address in _CustomerAddresses)
            {
                // Each address gets the customer object and its ID before its own Save, so new
                // addresses are tied to this customer.
                address.Customer     = this;
                address.CUSTOMER_ID = ID;
                address.Save();
            }
        }

        private void SaveNotations()
        { 
            // Each note gets TYPE C and OWNER_ID again before its Save, so notes added before the
            // ID was generated still belong to the customer.
            if(_Notations == null) return;
            foreach (NOTATION note in _Notations)
            {
                note.TYPE     = "C";
                note.OWNER_ID = ID;
                note.Save();
            }
        }

        private void SaveSpecs()
        { 
            // Nothing to do when specs were never touched, or when they are a new row with no
            // text, so no empty row is inserted.
            if (_Specs == null || (_Specs.RowState == DataRowState.Added && String.IsNullOrWhiteSpace(_Specs.BITS_Text))) return;
            _Specs.CUSTOMER_ID = ID;
            _Specs.TYPE          = "D";
            // An existing specs row whose text was blanked is marked deleted, so the following
            // Save removes it instead of storing it empty.
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text)) _Specs.Delete();
            _Specs.Save();
        }

        private void SaveEntities()
        { 
            // As with addresses, each entity gets the customer and its ID before being saved.
            if(_CustomerEntities == null) return;
            _DataElementState = DataRowState.Unchanged; 
            foreach (CUSTOMER_ENTITY customerEntity in _CustomerEntities)
            {
                customerEntity.Customer     = this;
                customerEntity.CUSTOMER_ID = ID;
                customerEntity.Save();
            }
        }

        private void BeforeDatabaseInsertUpdate()
        {
            // Flag pattern repeated below: blank becomes the default (Y here, N for most others),
            // and anything other than exactly Y or N, lowercase y included, throws.
            if      (string.IsNullOrWhiteSpace(ACTIVE_FLAG))     ACTIVE_FLAG     = "Y";
            else if (ACTIVE_FLAG    != "Y" && ACTIVE_FLAG    != "N")  throw new Exception("Invalid ACTIVE_FLAG: " + ACTIVE_FLAG + " must be Y or N");
            
            // Reference pattern repeated below: a blank key is stored as null, and a non-blank key
            // is loaded through its property. A row in Added state means no stored row matched, so
            // the save is refused; each of these reads may query the database.
            if      (string.IsNullOrWhiteSpace(CUSTOMER_COUNTRY_ID))      CUSTOMER_COUNTRY_ID    = null;
            else if (SoldToCountry.RowState == DataRowState.Added)      throw new Exception("Invalid CUSTOMER_COUNTRY_ID: " + CUSTOMER_COUNTRY_ID);
            
            if      (string.IsNullOrWhiteSpace(BILL_TO_COUNTRY_ID))       BILL_TO_COUNTRY_ID     = null;
            else if (BillToCountry.RowState == DataRowState.Added)       throw new Exception("Invalid BILL_TO_COUNTRY_ID: " + BILL_TO_COUNTRY_ID);
            
            if      (string.IsNullOrWhiteSpace(SIC_CODE))                 SIC_CODE    = null;
            else if (SICCode.RowState == DataRowState.Added)                 throw new Exception("Invalid SIC_CODE: " + SIC_CODE);
            
            if      (string.IsNullOrWhiteSpace(IND_CODE))                  IND_CODE    = null;
            else if (IndustrialCode.RowState == DataRowState.Added)          throw new Exception("Invalid IND_CODE: " + IND_CODE);
            
            if      (string.IsNullOrWhiteSpace(DEF_ACK_ID))               DEF_ACK_ID      = null;
            else if (ACKCodes.RowState == DataRowState.Added)            { throw new Exception("Invalid DEF_ACK_ID: " + DEF_ACK_ID);
            }

            if      (string.IsNullOrWhiteSpace(DISCOUNT_CODE))            DISCOUNT_CODE   = null;
            else if (CustomerDiscount.RowState == DataRowState.Added)       throw new Exception("Invalid DISCOUNT_CODE: " + DISCOUNT_CODE);
            
            if      (string.IsNullOrWhiteSpace(DEF_LBL_FORMAT_ID))        DEF_LBL_FORMAT_ID = null;
            else if (Label.RowState == DataRowState.Added)               throw new Exception("Invalid DEF_LBL_FORMAT_ID: " + DEF_LBL_FORMAT_ID);
            
            if      (string.IsNullOrWhiteSpace(PRICE_GROUP))              PRICE_GROUP = null;
            else if (PriceGroup.RowState == DataRowState.Added)          throw new Exception("Invalid PRICE_GROUP: " + PRICE_GROUP);
            
            if      (string.IsNullOrWhiteSpace(INTERNAL_CUSTOMER))        INTERNAL_CUSTOMER = "N";
            else if (INTERNAL_CUSTOMER != "Y" && INTERNAL_CUSTOMER != "N")  throw new Exception("Invalid INTERNAL_CUSTOMER: " + INTERNAL_CUSTOMER + " must be Y or N");
            
            if      (string.IsNullOrWhiteSpace(SALESREP_ID))                 SALESREP_ID = null;
            else if (SalesRep.RowState == DataRowState.Added)                throw new Exception("Invalid SALESREP_ID: " + SALESREP_ID);
            
            if      (string.IsNullOrWhiteSpace(this.TERRITORY))              this.TERRITORY = null;
            else if (Territory.RowState == DataRowState.Added)              throw new Exception("Invalid TERRITORY: " + this.TERRITORY);
            
            if      (string.IsNullOrWhiteSpace(MARKET_ID))                    MARKET_ID = null;
            else if (Market.RowState == DataRowState.Added)                  throw new Exception("Invalid MARKET_ID: " + MARKET_ID);

            // On insert OPEN_DATE is defaulted first by BaseDomainObject_BeforeDatabaseInsert, so
            // only an update with OPEN_DATE cleared reaches this throw.
            if (OPEN_DATE == null) throw new Exception("OPEN_DATE is a required field");
            
            if      (string.IsNullOrWhiteSpace(RMA_REQUIRED))             RMA_REQUIRED     = "N";
            else if (RMA_REQUIRED   != "Y" && RMA_REQUIRED   != "N")  throw new Exception("Invalid RMA_REQUIRED: " + RMA_REQUIRED + " must be Y or N");

            if (!(string.IsNullOrWhiteSpace(CONTACT_FIRST_NAME) && string.IsNullOrWhiteSpace(CONTACT_LAST_NAME) && string.IsNullOrWhiteSpace(CONTACT_POSITION) && string.IsNullOrWhiteSpace(CONTACT_EMAIL) && string.IsNullOrWhiteSpace(CONTACT_HONORIFIC) && string.IsNullOrWhiteSpace(CONTACT_INITIAL) && string.IsNullOrWhiteSpace(CONTACT_MOBILE) && string.IsNullOrWhiteSpace(CONTACT_PHONE) && string.IsNullOrWhiteSpace(CONTACT_PHONE_EXT) && string.IsNullOrWhiteSpace(WEB_USER_ID) && string.IsNullOrWhiteSpace(WEB_PASSWORD) && string.IsNullOrWhiteSpace(CONTACT_FAX)) || !string.IsNullOrWhiteSpace(CONTACT_SALUTATION))
            {
                if (PrimaryContact == null) _PrimaryContact = new CONTACT(Database);
                PrimaryContact.FIRST_NAME      = CONTACT_FIRST_NAME;
                PrimaryContact.LAST_NAME       = CONTACT_LAST_NAME;
                PrimaryContact.POSITION        = CONTACT_POSITION;
                PrimaryContact.EMAIL           = CONTACT_EMAIL;
                PrimaryContact.HONORIFIC       = CONTACT_HONORIFIC;
                PrimaryContact.MIDDLE_INITIAL  = CONTACT_INITIAL;
                PrimaryContact.MOBILE          = CONTACT_MOBILE;
                PrimaryContact.PHONE           = CONTACT_PHONE;
                PrimaryContact.PHONE_EXT       = CONTACT_PHONE_EXT;
                PrimaryContact.WEB_USER_ID     = WEB_USER_ID;
                PrimaryContact.WEB_PASSWORD    = WEB_PASSWORD;
                PrimaryContact.FAX             = CONTACT_FAX;
                // A blank salutation is built from honorific and last name, with "<null>" standing
                // for a missing part: honorific Dr and no last name give "Dear Dr <null>".
                if (string.IsNullOrWhiteSpace(CONTACT_SALUTATION)) CONTACT_SALUTATION = "Dear " + (CONTACT_HONORIFIC ?? "<null>") + " " + (CONTACT_LAST_NAME ?? "<null>");
                PrimaryContact.SALUTATION      = CONTACT_SALUTATION;
                if (PrimaryContact.RowState == DataRowState.Added) PrimaryContact.CustomerContact.Add(new CUSTOMER_CONTACT(Database) { PrimaryContact = "Y" });
                if (PrimaryContact.RowState != DataRowState.Unchanged) Contacts.Add(PrimaryContact);
            }

            // Terms fallback chain: the application default terms, then the application
            // due-on-receipt terms, then a search of the terms table.
            if (string.IsNullOrWhiteSpace(DEF_TERMS_ID))                                                        DEF_TERMS_ID = ApplicationGlobal.DEF_TERMS_ID;
            if (string.IsNullOrWhiteSpace(DEF_TERMS_ID))                                                        DEF_TERMS_ID = ApplicationGlobal.DUE_ON_RECEIPT_ID;
            if (string.IsNullOrWhiteSpace(DEF_TERMS_ID))
            {
                // The search wants active terms with net type A, zero net days, discount type A,
                // zero discount days and percent, and freight terms B.
                TERMS filter                    = new TERMS(Database) {NET_TYPE = "A", NET_DAYS = 0m, DISC_TYPE = "A", DISC_DAYS = 0m, DISC_PERCENT = 0m, FREIGHT_TERMS = "B", ACTIVE_FLAG = "Y"};
                List<TERMS> foundList           = filter.LoadBy(filter);
                // Assigning through Terms also sets DEF_TERMS_ID and the copied terms columns;
                // with no match, null clears them and the check below is skipped.
                Terms                          = foundList.Count > 0 ? foundList[0] : null;
            }
            // Reached with whichever ID the chain produced, so an application default that names a
            // missing terms row also stops the save.
            if(!string.IsNullOrWhiteSpace(DEF_TERMS_ID) && Terms.RowState == DataRowState.Added)                throw new Exception("Invalid DEF_TERMS_ID: " + DEF_TERMS_ID);
            
            if      (string.IsNullOrWhiteSpace(DEF_SLS_TAX_GRP_ID))       DEF_SLS_TAX_GRP_ID = null;
            else if (DefTaxGrp.RowState == DataRowState.Added)          { throw new Exception("Invalid DEF_SLS_TAX_GRP_ID: " + DEF_SLS_TAX_GRP_ID);
            }

            if      (string.IsNullOrWhiteSpace(DEF_RECV_ACCT_ID))        DEF_RECV_ACCT_ID = null;
            else 
            {
                if (DefARAcct.RowState == DataRowState.Added)              throw new Exception("Invalid DEF_RECV_ACCT_ID: " + DEF_RECV_ACCT_ID);
                // Posting level here means SUMMARY_ACCOUNT is exactly N; a null value fails as
                // well.
                if (DefARAcct.SUMMARY_ACCOUNT != "N")                      throw new Exception("DEF_RECV_ACCT_ID: " + DEF_RECV_ACCT_ID + " is not Posting Level");
            }

            // Unlike the other keys, a blank currency is not turned into null but refused.
            if (string.IsNullOrWhiteSpace(CURRENCY_ID)) throw new Exception("CURRENCY_ID is a required field");
            if (Currency.RowState     == DataRowState.Added)                                                   throw new Exception("Invalid CURRENCY_ID: " + CURRENCY_ID);
            
            if      (string.IsNullOrWhiteSpace(DEF_TRANS_CURRENCY))      DEF_TRANS_CURRENCY = null;
            else if (DefTransCurrency.RowState == DataRowState.Added)  { throw new Exception("Invalid DEF_TRANS_CURRENCY: " + DEF_TRANS_CURRENCY);
            }

            if      (string.IsNullOrWhiteSpace(DEF_GL_ACCT_ID))           DEF_GL_ACCT_ID = null;
            else if (DeferredRevAcct.RowState == DataRowState.Added)    { throw new Exception("Invalid DEF_GL_ACCT_ID: " + DEF_GL_ACCT_ID);
            }

            if (string.IsNullOrWhiteSpace(LIQ_GL_ACCT_ID))                                                    LIQ_GL_ACCT_ID = null;
            else if (LiquidationAcct.RowState == DataRowState.Added)                                            throw new Exception("Invalid LIQ_GL_ACCT_ID: " + LIQ_GL_ACCT_ID);
            
            if      (string.IsNullOrWhiteSpace(PBC_GL_ACCT_ID))           PBC_GL_ACCT_ID = null;
            else if (PBCreditAcct.RowState == DataRowState.Added)       { throw new Exception("Invalid PBC_GL_ACCT_ID: " + PBC_GL_ACCT_ID);
            }

            if      (string.IsNullOrWhiteSpace(TAX_EXEMPT))                 TAX_EXEMPT = "N";
            else if (TAX_EXEMPT != "Y" && TAX_EXEMPT != "N")                  throw new Exception("Invalid TAX_EXEMPT: " + TAX_EXEMPT + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(ALLOW_OVER_PAYMNT))         ALLOW_OVER_PAYMNT = "N";
            else if (ALLOW_OVER_PAYMNT != "Y" && ALLOW_OVER_PAYMNT != "N")  throw new Exception("Invalid ALLOW_OVER_PAYMNT: " + ALLOW_OVER_PAYMNT + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(TAX_ON_WHOLESALE))           TAX_ON_WHOLESALE = "N";
            else if (TAX_ON_WHOLESALE != "Y" && TAX_ON_WHOLESALE != "N")     throw new Exception("Invalid TAX_ON_WHOLESALE: " + TAX_ON_WHOLESALE + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(DUNNING_LETTERS))            DUNNING_LETTERS = "N";
            else if (DUNNING_LETTERS != "Y" && DUNNING_LETTERS != "N")        throw new Exception("Invalid DUNNING_LETTERS: " + DUNNING_LETTERS + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(ALLOW_ADJ_INVOICE))          ALLOW_ADJ_INVOICE = "N";
            else if (ALLOW_ADJ_INVOICE != "Y" && ALLOW_ADJ_INVOICE != "N")    throw new Exception("Invalid ALLOW_ADJ_INVOICE: " + ALLOW_ADJ_INVOICE + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(SUPPRESS_PRINT_INV_NON_EDI)) SUPPRESS_PRINT_INV_NON_EDI = "N";
            else if (SUPPRESS_PRINT_INV_NON_EDI != "Y" && SUPPRESS_PRINT_INV_NON_EDI != "N")  throw new Exception("Invalid SUPPRESS_PRINT_INV_NON_EDI: " + SUPPRESS_PRINT_INV_NON_EDI + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(SUPPRESS_PRINT_CUST_STMT))   SUPPRESS_PRINT_CUST_STMT = "N";
            else if (SUPPRESS_PRINT_CUST_STMT != "Y" && SUPPRESS_PRINT_CUST_STMT != "N")  throw new Exception("Invalid SUPPRESS_PRINT_CUST_STMT: " + SUPPRESS_PRINT_CUST_STMT + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(VAT_CODE))                   VAT_CODE = null;
            else if (VATCode == null || VATCode.RowState == DataRowState.Added) { throw new Exception("Invalid VAT_CODE: " + VAT_CODE);
            }
            
            if      (string.IsNullOrWhiteSpace(VAT_EXEMPT))                 VAT_EXEMPT     = "N";
            else if (VAT_EXEMPT != "Y" && VAT_EXEMPT != "N")                  throw new Exception("Invalid VAT_EXEMPT: " + VAT_EXEMPT + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(VAT_ALWAYS_DISC))            VAT_ALWAYS_DISC = "N";
            else if (VAT_ALWAYS_DISC != "Y" && VAT_ALWAYS_DISC != "N")        throw new Exception("Invalid VAT_ALWAYS_DISC: " + VAT_ALWAYS_DISC + " must be Y or N");
            
            // VAT_ALWAYS_DISC = Y forces VAT_DISCOUNTED to N whatever it held, so Y and Y becomes
            // Y and N; otherwise the usual flag rule applies.
            if      (VAT_ALWAYS_DISC == "Y"
            ||      string.IsNullOrWhiteSpace(VAT_DISCOUNTED))              VAT_DISCOUNTED = "N";
            else if (VAT_DISCOUNTED != "Y" && VAT_DISCOUNTED != "N")          throw new Exception("Invalid VAT_DISCOUNTED: " + VAT_DISCOUNTED + " must be Y or N");

            // The only flag here with P and C as its values, defaulting to P.
            if      (string.IsNullOrWhiteSpace(VAT_OVERRIDE_SEQ))           VAT_OVERRIDE_SEQ = "P";
            else if (VAT_OVERRIDE_SEQ != "P" && VAT_OVERRIDE_SEQ != "C")       throw new Exception("Invalid VAT_OVERRIDE_SEQ: " + VAT_OVERRIDE_SEQ + " must be P or C");

            if      (string.IsNullOrWhiteSpace(ARRIVAL_CODE))               ARRIVAL_CODE = null;
            else if (PortOfArrival.RowState == DataRowState.Added)        { throw new Exception("Invalid ARRIVAL_CODE: " + ARRIVAL_CODE);
            }

            if      (string.IsNullOrWhiteSpace(TRANS_CODE))                 TRANS_CODE = null;
            else if (PortOfTransshipment.RowState == DataRowState.Added)  { throw new Exception("Invalid TRANS_CODE: " + TRANS_CODE);
            }

            if      (string.IsNullOrWhiteSpace(COUNTRY_ID))                 COUNTRY_ID = null;
            else if (IntrastatCounty.RowState == DataRowState.Added)      { throw new Exception("Invalid (Intrastat) COUNTRY_ID: " + COUNTRY_ID);
            }

            // These nullable codes need no normalising; they are checked only when they hold a
            // value.
            if      (this.NATURE_OF_TRANS.HasValue
            &&       NatureOfTransaction.RowState == DataRowState.Added)  throw new Exception($"Invalid NATURE_OF_TRANS: {this.NATURE_OF_TRANS}");

            if      (RETURN_TRANS.HasValue
            &&       NatureOfReturnTransaction.RowState == DataRowState.Added) throw new Exception($"Invalid RETURN_TRANS: {RETURN_TRANS}");

            if      (this.MODE_OF_TRANSPORT.HasValue
            &&       ModeOfTransport.RowState == DataRowState.Added)      throw new Exception($"Invalid MODE_OF_TRANSPORT: {this.MODE_OF_TRANSPORT}");

            if      (string.IsNullOrWhiteSpace(PRIMARILY_EDI))              PRIMARILY_EDI = "N";
            else if (PRIMARILY_EDI != "Y" && PRIMARILY_EDI != "N")            throw new Exception("Invalid PRIMARILY_EDI: " + PRIMARILY_EDI + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(GENERATE_ASN))               GENERATE_ASN = "N";
            else if (GENERATE_ASN != "Y" && GENERATE_ASN != "N")              throw new Exception("Invalid GENERATE_ASN: " + GENERATE_ASN + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(HOLD_TRANSFER_ASN))          HOLD_TRANSFER_ASN = "N";
            else if (HOLD_TRANSFER_ASN != "Y" && HOLD_TRANSFER_ASN != "N")    throw new Exception("Invalid HOLD_TRANSFER_ASN: " + HOLD_TRANSFER_ASN + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(ACCEPT_830))                 ACCEPT_830 = "N";
            else if (ACCEPT_830 != "Y" && ACCEPT_830 != "N")                  throw new Exception("Invalid ACCEPT_830: " + ACCEPT_830 + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(ACCEPT_862))                 ACCEPT_862 = "N";
            else if (ACCEPT_862 != "Y" && ACCEPT_862 != "N")                  throw new Exception("Invalid ACCEPT_862: " + ACCEPT_862 + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(CONSOL_SHIP_LINE))           CONSOL_SHIP_LINE = "N";
            else if (CONSOL_SHIP_LINE != "Y" && CONSOL_SHIP_LINE != "N")      throw new Exception("Invalid CONSOL_SHIP_LINE: " + CONSOL_SHIP_LINE + " must be Y or N");

            // Null or negative becomes zero: -5 is stored as 0, while 10 is kept.
            if (TAKE_DISC_DAYS == null || TAKE_DISC_DAYS    <  0)           TAKE_DISC_DAYS = 0m;

            if      (string.IsNullOrWhiteSpace(LANGUAGE_ID))                LANGUAGE_ID = null;
            else if (SoldToLanguage.RowState == DataRowState.Added)       { throw new Exception("Invalid LANGUAGE_ID: " + LANGUAGE_ID);
            }

            if      (string.IsNullOrWhiteSpace(BILL_LANGUAGE_ID))           BILL_LANGUAGE_ID = null;
            else if (BillToLanguage.RowState == DataRowState.Added)       { throw new Exception("Invalid BILL_LANGUAGE_ID: " + BILL_LANGUAGE_ID);
            }
            
            if      (string.IsNullOrWhiteSpace(CARRIER_ID))                     CARRIER_ID = null;
            else if (Carrier.RowState == DataRowState.Added) throw new Exception("Invalid CARRIER_ID: " + CARRIER_ID);

            // Goes through DefaultShipTo, which needs the customer ID, so a new customer without
            // an ID cannot pass a non-blank SHIPTO_ID here.
            if      (string.IsNullOrWhiteSpace(SHIPTO_ID))                  SHIPTO_ID = null;
            else if (DefaultShipTo == null || DefaultShipTo.RowState == DataRowState.Added) { throw new Exception("Invalid SHIPTO_ID: " + SHIPTO_ID);
            }
            if      (string.IsNullOrWhiteSpace(FREE_ON_BOARD))              FREE_ON_BOARD = null;
            else if (FreeOnBoard.RowState == DataRowState.Added)          { throw new Exception("Invalid FREE_ON_BOARD: " + FREE_ON_BOARD);
            }

            // Only blank-to-null; SHIP_VIA is not checked for existence here.
            if(string.IsNullOrWhiteSpace(this.SHIP_VIA)) this.SHIP_VIA = null;
            if      (string.IsNullOrWhiteSpace(BACKORDER_FLAG))             BACKORDER_FLAG = "Y";
            else if (BACKORDER_FLAG != "Y" && BACKORDER_FLAG != "N")          throw new Exception("Invalid BACKORDER_FLAG: " + BACKORDER_FLAG + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(ACCEPT_EARLY))               ACCEPT_EARLY = "Y";
            else if (ACCEPT_EARLY != "Y" && ACCEPT_EARLY != "N")              throw new Exception("Invalid ACCEPT_EARLY: " + ACCEPT_EARLY + " must be Y or N");
            
            // Days early only matter when early acceptance is allowed: ACCEPT_EARLY N clears
            // DAYS_EARLY; with Y, null becomes 9999 and a negative value such as -3 becomes 0.
            if      (ACCEPT_EARLY == "N")                                   DAYS_EARLY = null;
            else
            {
                if      (DAYS_EARLY == null)                                DAYS_EARLY = 9999m; 
                else if (DAYS_EARLY <  0)                                   DAYS_EARLY = 0m;
            }

            if      (string.IsNullOrWhiteSpace(PALLET_DETAILS_REQ))         PALLET_DETAILS_REQ = "N";
            else if (PALLET_DETAILS_REQ != "Y" && PALLET_DETAILS_REQ != "N")  throw new Exception("Invalid PALLET_DETAILS_REQ: " + PALLET_DETAILS_REQ + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(MATCH_INV_TO_PACK))          MATCH_INV_TO_PACK = "N";
            else if (MATCH_INV_TO_PACK != "Y" && MATCH_INV_TO_PACK != "N")    throw new Exception("Invalid MATCH_INV_TO_PACK: " + MATCH_INV_TO_PACK + " must be Y or N");

            // Unlike the CustomsDocumentation getter, this check is case-sensitive, so "p" is
            // refused while "P" passes.
            if      (string.IsNullOrWhiteSpace(CUSTOMS_DOC_PRINT))          CUSTOMS_DOC_PRINT = null;
            else if (CUSTOMS_DOC_PRINT != "N" && CUSTOMS_DOC_PRINT != "P" && CUSTOMS_DOC_PRINT != "B")  throw new Exception("Invalid CUSTOMS_DOC_PRINT: " + CUSTOMS_DOC_PRINT + " must be null, N (Do Not Print), P (Print by Packlist) or B (Print by Bill of Lading)");

            if      (string.IsNullOrWhiteSpace(EMAIL_CUST_ON_NEW_ORDER))        EMAIL_CUST_ON_NEW_ORDER = "N";
            else if (EMAIL_CUST_ON_NEW_ORDER != "Y" && EMAIL_CUST_ON_NEW_ORDER != "N")  throw new Exception("Invalid EMAIL_CUST_ON_NEW_ORDER: " + EMAIL_CUST_ON_NEW_ORDER + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(EMAIL_CUST_ON_CHG_ORDER))        EMAIL_CUST_ON_CHG_ORDER = "N";
            else if (EMAIL_CUST_ON_CHG_ORDER != "Y" && EMAIL_CUST_ON_CHG_ORDER != "N")  throw new Exception("Invalid EMAIL_CUST_ON_CHG_ORDER: " + EMAIL_CUST_ON_CHG_ORDER + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(EMAIL_CUST_ON_SHIPMENT))          EMAIL_CUST_ON_SHIPMENT = "N";
            else if (EMAIL_CUST_ON_SHIPMENT != "Y" && EMAIL_CUST_ON_SHIPMENT != "N")  throw new Exception("Invalid EMAIL_CUST_ON_SHIPMENT: " + EMAIL_CUST_ON_SHIPMENT + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(EMAIL_EMPL_ON_NEW_ORDER))          EMAIL_EMPL_ON_NEW_ORDER = "N";
            else if (EMAIL_EMPL_ON_NEW_ORDER != "Y" && EMAIL_EMPL_ON_NEW_ORDER != "N")  throw new Exception("Invalid EMAIL_EMPL_ON_NEW_ORDER: " + EMAIL_EMPL_ON_NEW_ORDER + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(EMAIL_EMPL_ON_CHG_ORDER))          EMAIL_EMPL_ON_CHG_ORDER = "N";
            else if (EMAIL_EMPL_ON_CHG_ORDER != "Y" && EMAIL_EMPL_ON_CHG_ORDER != "N")    throw new Exception("Invalid EMAIL_EMPL_ON_CHG_ORDER: " + EMAIL_EMPL_ON_CHG_ORDER + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(EMAIL_EMPL_ON_SHIPMENT))            EMAIL_EMPL_ON_SHIPMENT = "N";
            else if (EMAIL_EMPL_ON_SHIPMENT != "Y" && EMAIL_EMPL_ON_SHIPMENT != "N")    throw new Exception("Invalid EMAIL_EMPL_ON_SHIPMENT: " + EMAIL_EMPL_ON_SHIPMENT + " must be Y or N");

            if      (string.IsNullOrWhiteSpace(EMAIL_EMPL_ON_INV_PAID))            EMAIL_EMPL_ON_INV_PAID = "N";
            else if (EMAIL_EMPL_ON_INV_PAID != "Y" && EMAIL_EMPL_ON_INV_PAID != "N")      throw new Exception("Invalid EMAIL_EMPL_ON_INV_PAID: " + EMAIL_EMPL_ON_INV_PAID + " must be Y or N");

            // These two flags are only defaulted; any non-blank value is kept without a Y or N
            // check.
            if      (string.IsNullOrWhiteSpace(GENERATE_WSA))               GENERATE_WSA = "N";
            if      (string.IsNullOrWhiteSpace(HOLD_TRANSFER_WSA))          HOLD_TRANSFER_WSA = "N";

            // Set on every insert and update, not just when a status column changes.
            STATUS_EFF_DATE     = DateTime.Now;
        }

        /// <summary>
        /// Insert hook: defaults OPEN_DATE, runs the shared validation, checks that the sales rep
        /// and terms are active, then assigns an ID if none was given.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(Object sender, DatabaseEventArgs args)
        {
            if (OPEN_DATE == null) OPEN_DATE = DateTime.Today;
            BeforeDatabaseInsertUpdate();

            // Only checked when the sales rep schema has an ACTIVE field; a null ACTIVE counts as
            // N, so the save is refused unless it is exactly Y.
            if(!string.IsNullOrWhiteSpace(SALESREP_ID) 
            && SalesRep._TableObjectSchema.Fields.ContainsKey("ACTIVE") 
            && (SalesRep.ACTIVE ?? "N") != "Y")
            {
                throw new Exception("SALESREP_ID: " + SALESREP_ID + " is not Active");
            }
            // Same rule for terms via ACTIVE_FLAG; applies to terms filled in by the fallback
            // chain as well as ones chosen by the caller.
            if (!string.IsNullOrWhiteSpace(DEF_TERMS_ID)
                && Terms._TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")
                && (Terms.ACTIVE_FLAG ?? "N") != "Y")
            {
                throw new Exception("DEF_TERMS_ID: " + DEF_TERMS_ID + " is not Active");
            }
            // The number is asked for only after all checks pass, so a refused insert leaves the
            // ID blank.
            if (string.IsNullOrWhiteSpace(ID)) ID = Common.GetNextNumber(Database, "CUSTOMER", "ID", "**SYS**");
        }


        /// <summary>
        /// Update hook: needs an existing ID, runs the shared validation, then looks for
        /// transactions that use the customer.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(Object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrWhiteSpace(ID)) throw new Exception("ID is a required field");
            BeforeDatabaseInsertUpdate();
            using (IDbCommand command = CreateNewCommand)
            {
                // Single quotes in ID are doubled before being placed in the literal. Providers
                // other than SqlCommand get " FROM dual", which Oracle-style SQL needs for a
                // SELECT without a table.
                command.CommandText = @"
SELECT CASE WHEN 
    EXISTS(SELECT * FROM CUSTOMER_ORDER WHERE CUSTOMER_ID = '" + ID.Replace("'", "''") + @"')
    OR EXISTS(SELECT * FROM RECEIVABLE WHERE CUSTOMER_ID = '" + ID.Replace("'", "''") + @"') 
    OR EXISTS(SELECT * FROM CASH_RECEIPT WHERE CUSTOMER_ID = '" + ID.Replace("'", "''") + @"') 
THEN 1 ELSE 0 END" + (command is SqlCommand ? string.Empty : " FROM dual");
                // When any order, receivable or cash receipt references the customer, CURRENCY_ID
                // is added to DNUFields; the Contains check keeps it from being added twice over
                // repeated saves.
                if (Convert.ToInt32(command.ExecuteScalar()) == 1 && !DNUFields.Contains("CURRENCY_ID")) DNUFields.Add("CURRENCY_ID");
            }
        }

        /// <summary>
        /// Shared by both after hooks, so children are saved once the customer row, and so its ID,
        /// exists.
        /// </summary>
        private void AfterDatabaseInsertUpdate()
        {
            SaveAddresses();
            SaveNotations();
            SaveSpecs();
            SaveEntities();
            // Runs after SaveEntities; reading CustomerEntities on an empty list queries again, so
            // entities already stored count too, and a customer with none refuses the save.
            if (CustomerEntities.Count == 0) throw new Exception("CUSTOMER_ENTITY is a required table entry");
            // Contacts includes a primary contact added by BeforeDatabaseInsertUpdate, so it is
            // saved here with the customer ID.
            foreach (CONTACT contact in Contacts)
            {
                contact.CUSTOMER_ID = ID;
                contact.Save();
            }
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(Object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(Object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

        /// <summary>
        /// Refuses the delete while transactions use the customer, then removes its entities and
        /// sites before the customer row itself is deleted.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(Object sender, DatabaseEventArgs args)
        {
            // TABLE is a marker replaced below by the name of the table that blocked the delete.
            string errMessage = "Customer is referenced by TABLE records in the database.  " +
                                "These records must be deleted before deleting the customer.";
            using (IDbCommand command = CreateNewCommand)
            {
                // Checks run one table at a time and stop at the first match, so the message names
                // only the first blocking table found.
                command.CommandText = @"SELECT CASE WHEN EXISTS(SELECT * FROM CUSTOMER_ORDER WHERE CUSTOMER_ID = '" + ID.Replace("'","''") + "') THEN 1 ELSE 0 END" + (command is SqlCommand ? string.Empty : " FROM dual");
                if (Convert.ToInt32(command.ExecuteScalar()) == 1) throw new Exception(errMessage.Replace("TABLE", "CUSTOMER_ORDER"));

                command.CommandText = @"SELECT CASE WHEN EXISTS(SELECT * FROM RECEIVABLE WHERE CUSTOMER_ID = '" + ID.Replace("'","''") + "') THEN 1 ELSE 0 END" + (command is SqlCommand ? string.Empty : " FROM dual");
                if (Convert.ToInt32(command.ExecuteScalar()) == 1) throw new Exception(errMessage.Replace("TABLE", "RECEIVABLE"));

                command.CommandText = @"SELECT CASE WHEN EXISTS(SELECT * FROM CASH_RECEIPT WHERE CUSTOMER_ID = '" + ID.Replace("'","''") + "') THEN 1 ELSE 0 END" + (command is SqlCommand ? string.Empty : " FROM dual");
                if (Convert.ToInt32(command.ExecuteScalar()) == 1) throw new Exception(errMessage.Replace("TABLE", "CASH_RECEIPT"));

                // Quotes also block a delete here, although the update hook does not count them
                // for DNUFields.
                command.CommandText = @"SELECT CASE WHEN EXISTS(SELECT * FROM QUOTE WHERE CUSTOMER_ID = '" + ID.Replace("'","''") + "') THEN 1 ELSE 0 END" + (command is SqlCommand ? string.Empty : " FROM dual");
                if (Convert.ToInt32(command.ExecuteScalar()) == 1) throw new Exception(errMessage.Replace("TABLE", "QUOTE"));
            }
            // Reading CustomerEntities may load the stored rows first; each is marked deleted and
            // saved in the delete's transaction, so it is rolled back along with the customer if
            // that delete fails.
            foreach (CUSTOMER_ENTITY ce in CustomerEntities)
            {
                ce.Delete();
                ce.Database.Transaction = args.Transaction;
                ce.Save();
            }

            // Clearing the list lets the next read query again instead of returning rows that were
            // deleted.
            CustomerEntities = null;

            // Sites are removed the same way, in the same transaction as the entities.
            foreach (CUSTOMER_SITE cs in CustomerSites)
            {
                cs.Delete();
                cs.Database.Transaction = args.Transaction;
                cs.Save();
            }
            CustomerSites = null;
        }
    }
}
