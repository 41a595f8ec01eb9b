/*
 * Holds one customer record and keeps its related records, child rows and saved column values
 * consistent with each other. Lookup properties load related records on first read from the
 * customer's key columns and cache them, and their setters write the key back to that column.
 * Before an insert or update, BeforeDatabaseInsertUpdate turns blank codes into null and checks
 * that each code still names a stored row. It also fills defaults, checks flag values and copies
 * the terms fields. After the write, the address, notation and spec objects that were loaded or
 * assigned are saved under the customer's ID. Deleting is refused while orders, receivables, cash
 * receipts or quotes still refer to the customer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelnoLin.VE;
using BelnoLin.GL;
using BelnoLin.SM;
using BelnoLin.EDI;
using BelnoLin.AP;
using BelnoLin.AllObjects;
using BelnoLin.LISTS;
using Synergy.DataAccess.GL;

namespace BelnoLin.VE
{
    /// <summary>
    /// Customer domain object built on _CUSTOMER; every lookup and child it creates uses the same
    /// Database connection and gets Parent set to this customer.
    /// </summary>
    public class CUSTOMER : _CUSTOMER
    {
        private ADDRESS_INFO _AddressInfo;
        /// <summary>
        /// Created once, on first read, from this customer; no database query is made here, and the
        /// same instance is returned afterwards.
        /// </summary>
        public ADDRESS_INFO AddressInfo { get { if (_AddressInfo == null) _AddressInfo = new ADDRESS_INFO(this); return _AddressInfo; } }
        private List<CUST_ADDRESS> _CustomerAddresses;
        /// <summary>
        /// The first read loads every address for this customer with LoadBy(this) and sets each
        /// one's Parent. The setter takes a replacement list, or null, and sets Parent on its
        /// items. SaveAddresses works only on this backing field, so addresses that were never read
        /// or assigned are not saved.
        /// </summary>
        public List<CUST_ADDRESS> CustomerAddresses { get { if (_CustomerAddresses == null) { _CustomerAddresses = new CUST_ADDRESS(Database).LoadBy(this); foreach (CUST_ADDRESS c in _CustomerAddresses) c.Parent = this; } return _CustomerAddresses; } set { _CustomerAddresses = value; if (_CustomerAddresses != null) { foreach (CUST_ADDRESS c in _CustomerAddresses) c.Parent = this; } } }
        private STATE_PROVINCE _SoldToState;
        /// <summary>
        /// Common lookup pattern: when nothing is cached and STATE is not blank, load by that code,
        /// cache it and set Parent. The setter stores the object and copies its CODE into STATE, or
        /// clears STATE when given null. A cached object stays until the setter replaces it, even
        /// if STATE is later assigned directly.
        /// </summary>
        public STATE_PROVINCE SoldToState { get { if (_SoldToState == null && !string.IsNullOrWhiteSpace(this.STATE)) { _SoldToState = new STATE_PROVINCE(Database).Load(this.STATE); _SoldToState.Parent = this; } return _SoldToState; } set { _SoldToState = value; this.STATE = (value == null ? null : value.CODE); if (_SoldToState != null) _SoldToState.Parent = this; } }
        private STATE_PROVINCE _BillToState;
        /// <summary>
        /// Same pattern as SoldToState but keyed by BILL_TO_STATE with its own cache, so both can
        /// hold separate objects for the same code.
        /// </summary>
        public STATE_PROVINCE BillToState { get { if (_BillToState == null && !string.IsNullOrWhiteSpace(this.BILL_TO_STATE)) { _BillToState = new STATE_PROVINCE(Database).Load(this.BILL_TO_STATE); _BillToState.Parent = this; } return _BillToState; } set { _BillToState = value; this.BILL_TO_STATE = (value == null ? null : value.CODE); if (_BillToState != null) _BillToState.Parent = this; } }
        private SIC _SICCode;
        public SIC SICCode { get { if (_SICCode == null && !string.IsNullOrWhiteSpace(this.SIC_CODE)) { _SICCode = new SIC(Database).Load(this.SIC_CODE); _SICCode.Parent = this; } return _SICCode; } set { _SICCode = value; this.SIC_CODE = (value == null ? null : value.CODE); if (_SICCode != null) _SICCode.Parent = this; } }
        private AIC _IndustrialCode;
        public AIC IndustrialCode { get { if (_IndustrialCode == null && !string.IsNullOrWhiteSpace(this.IND_CODE)) { _IndustrialCode = new AIC(Database).Load(this.IND_CODE); _IndustrialCode.Parent = this; } return _IndustrialCode; } set { _IndustrialCode = value; this.IND_CODE = (value == null ? null : value.CODE); if (_IndustrialCode != null) _IndustrialCode.Parent = this; } }
        private VMDI_ACK_CODES _ACKCodes;
        /// <summary>
        /// Keyed by DEF_ACK_ID, and the setter writes back the object's ACK_ID rather than a CODE.
        /// </summary>
        public VMDI_ACK_CODES ACKCodes { get { if (_ACKCodes == null && !string.IsNullOrWhiteSpace(this.DEF_ACK_ID)) { _ACKCodes = new VMDI_ACK_CODES(Database).Load(this.DEF_ACK_ID); _ACKCodes.Parent = this; } return _ACKCodes; } set { _ACKCodes = value; this.DEF_ACK_ID = (value == null ? null : value.ACK_ID); if (_ACKCodes != null) _ACKCodes.Parent = this; } }
        private CUSTOMER_DISCOUNT _CustomerDiscount;
        /// <summary>
        /// The setter copies the discount object's own DISCOUNT_CODE into this customer's
        /// DISCOUNT_CODE column.
        /// </summary>
        public CUSTOMER_DISCOUNT CustomerDiscount { get { if (_CustomerDiscount == null && !string.IsNullOrWhiteSpace(this.DISCOUNT_CODE)) { _CustomerDiscount = new CUSTOMER_DISCOUNT(Database).Load(this.DISCOUNT_CODE); _CustomerDiscount.Parent = this; } return _CustomerDiscount; } set { _CustomerDiscount = value; this.DISCOUNT_CODE = (value == null ? null : value.DISCOUNT_CODE); if (_CustomerDiscount != null) _CustomerDiscount.Parent = this; } }
        private LABEL_FORMAT _Label;
        public LABEL_FORMAT Label { get { if (_Label == null && !string.IsNullOrWhiteSpace(this.DEF_LBL_FORMAT_ID)) { _Label = new LABEL_FORMAT(Database).Load(this.DEF_LBL_FORMAT_ID); _Label.Parent = this; } return _Label; } set { _Label = value; this.DEF_LBL_FORMAT_ID = (value == null ? null : value.ID); if (_Label != null) _Label.Parent = this; } }
        private CUST_PRICE_GROUP _PriceGroup;
        public CUST_PRICE_GROUP PriceGroup { get { if (_PriceGroup == null && !string.IsNullOrWhiteSpace(this.PRICE_GROUP)) { _PriceGroup = new CUST_PRICE_GROUP(Database).Load(this.PRICE_GROUP); _PriceGroup.Parent = this; } return _PriceGroup; } set { _PriceGroup = value; this.PRICE_GROUP = (value == null ? null : value.CODE); if (_PriceGroup != null) _PriceGroup.Parent = this; } }
        private SALES_REP _SalesRep;
        public SALES_REP SalesRep { get { if (_SalesRep == null && !string.IsNullOrWhiteSpace(this.SALESREP_ID)) { _SalesRep = new SALES_REP(Database).Load(this.SALESREP_ID); _SalesRep.Parent = this; } return _SalesRep; } set { _SalesRep = value; this.SALESREP_ID = (value == null ? null : value.ID); if (_SalesRep != null) _SalesRep.Parent = this; } }
        private TERRITORY _Territory;
        public TERRITORY Territory { get { if (_Territory == null && !string.IsNullOrWhiteSpace(this.TERRITORY)) { _Territory = new TERRITORY(Database).Load(this.TERRITORY); _Territory.Parent = this; } return _Territory; } set { _Territory = value; this.TERRITORY = (value == null ? null : value.CODE); if (_Territory != null) _Territory.Parent = this; } }
        private MARKET _Market;
        public MARKET Market { get { if (_Market == null && !string.IsNullOrWhiteSpace(this.MARKET_ID)) { _Market = new MARKET(Database).Load(this.MARKET_ID); _Market.Parent = this; } return _Market; } set { _Market = value; this.MARKET_ID = (value == null ? null : value.ID); if (_Market != null) _Market.Parent = this; } }
        private TERMS _Terms;
        /// <summary>
        /// Besides callers, BeforeDatabaseInsertUpdate may assign this through the setter when
        /// DEF_TERMS_ID is blank, and the TERMS_* columns are then copied from whatever this
        /// returns.
        /// </summary>
        public TERMS Terms { get { if (_Terms == null && !string.IsNullOrWhiteSpace(this.DEF_TERMS_ID)) { _Terms = new TERMS(Database).Load(this.DEF_TERMS_ID); _Terms.Parent = this; } return _Terms; } set { _Terms = value; this.DEF_TERMS_ID = (value == null ? null : value.ID); if (_Terms != null) _Terms.Parent = this; } }
        private SALES_TAX_GROUP _DefTaxGrp;
        public SALES_TAX_GROUP DefTaxGrp { get { if (_DefTaxGrp == null && !string.IsNullOrWhiteSpace(this.DEF_SLS_TAX_GRP_ID)) { _DefTaxGrp = new SALES_TAX_GROUP(Database).Load(this.DEF_SLS_TAX_GRP_ID); _DefTaxGrp.Parent = this; } return _DefTaxGrp; } set { _DefTaxGrp = value; this.DEF_SLS_TAX_GRP_ID = (value == null ? null : value.ID); if (_DefTaxGrp != null) _DefTaxGrp.Parent = this; } }
        private ACCOUNT _DefARAcct;
        /// <summary>
        /// Loads an ACCOUNT by DEF_RECV_ACCT_ID; validation rejects the save if the ID is set but
        /// matches no stored account.
        /// </summary>
        public ACCOUNT DefARAcct { get { if (_DefARAcct == null && !string.IsNullOrWhiteSpace(this.DEF_RECV_ACCT_ID)) { _DefARAcct = new ACCOUNT(Database).Load(this.DEF_RECV_ACCT_ID); _DefARAcct.Parent = this; } return _DefARAcct; } set { _DefARAcct = value; this.DEF_RECV_ACCT_ID = (value == null ? null : value.ID); if (_DefARAcct != null) _DefARAcct.Parent = this; } }
        private CURRENCY _Currency;
        /// <summary>
        /// CURRENCY_ID is the one lookup column that validation fills with a system default instead
        /// of leaving it null.
        /// </summary>
        public CURRENCY Currency { get { if (_Currency == null && !string.IsNullOrWhiteSpace(this.CURRENCY_ID)) { _Currency = new CURRENCY(Database).Load(this.CURRENCY_ID); _Currency.Parent = this; } return _Currency; } set { _Currency = value; this.CURRENCY_ID = (value == null ? null : value.ID); if (_Currency != null) _Currency.Parent = this; } }
        private CURRENCY _DefTransCurrency;
        /// <summary>
        /// Uses the same CURRENCY type as Currency but keeps a separate cache and column, and
        /// unlike CURRENCY_ID it may stay null.
        /// </summary>
        public CURRENCY DefTransCurrency { get { if (_DefTransCurrency == null && !string.IsNullOrWhiteSpace(this.DEF_TRANS_CURRENCY)) { _DefTransCurrency = new CURRENCY(Database).Load(this.DEF_TRANS_CURRENCY); _DefTransCurrency.Parent = this; } return _DefTransCurrency; } set { _DefTransCurrency = value; this.DEF_TRANS_CURRENCY = (value == null ? null : value.ID); if (_DefTransCurrency != null) _DefTransCurrency.Parent = this; } }
        private VAT _VATCode;
        /// <summary>
        /// Resolves VAT_CODE to the VAT row in force today, not to a single row loaded by key.
        /// </summary>
        public VAT VATCode 
        { 
            get 
            {
                // The query runs only while nothing is cached and VAT_CODE is not blank.
                if (_VATCode == null && !string.IsNullOrWhiteSpace(this.VAT_CODE))
                {
                    VAT v = new VAT(Database) { CODE = this.VAT_CODE };
                    // Loads every VAT row with this CODE, newest EFFECTIVE_DATE first, so the
                    // first row not in the future is the current one.
                    foreach (VAT item in v.LoadByA(v, " ORDER BY EFFECTIVE_DATE DESC"))
                    { 
                        // Future-dated rows are skipped. For example, with rows effective last
                        // month and next month, next month's row is skipped and last month's row
                        // is cached.
                        if (item.EFFECTIVE_DATE > DateTime.Today) continue;

                        _VATCode = item;
                        _VATCode.Parent = this;
                        break;
                    }
                }
                // Stays null when every row is future-dated or none exist. Because null is not
                // cached, each later read queries again, and validation then reports Invalid
                // VAT_CODE.
                return _VATCode;
            } 
            // Assigning a VAT object replaces the date-based choice and copies its CODE into
            // VAT_CODE.
            set { _VATCode = value; this.VAT_CODE = (value == null ? null : value.CODE); if (_VATCode != null) _VATCode.Parent = this; } 
        }
        private PORT_OF_ARRIVAL _PortOfArrival;
        public PORT_OF_ARRIVAL PortOfArrival { get { if (_PortOfArrival == null && !string.IsNullOrWhiteSpace(this.ARRIVAL_CODE)) { _PortOfArrival = new PORT_OF_ARRIVAL(Database).Load(this.ARRIVAL_CODE); _PortOfArrival.Parent = this; } return _PortOfArrival; } set { _PortOfArrival = value; this.ARRIVAL_CODE = (value == null ? null : value.CODE); if (_PortOfArrival != null) _PortOfArrival.Parent = this; } }
        private PORT_OF_TRANS _PortOfTransshipment;
        public PORT_OF_TRANS PortOfTransshipment { get { if (_PortOfTransshipment == null && !string.IsNullOrWhiteSpace(this.TRANS_CODE)) { _PortOfTransshipment = new PORT_OF_TRANS(Database).Load(this.TRANS_CODE); _PortOfTransshipment.Parent = this; } return _PortOfTransshipment; } set { _PortOfTransshipment = value; this.TRANS_CODE = (value == null ? null : value.CODE); if (_PortOfTransshipment != null) _PortOfTransshipment.Parent = this; } }
        private COUNTRY _IntrastatCounty;
        /// <summary>
        /// Keyed by COUNTRY_ID.
        /// </summary>
        public COUNTRY IntrastatCounty { get { if (_IntrastatCounty == null && !string.IsNullOrWhiteSpace(this.COUNTRY_ID)) { _IntrastatCounty = new COUNTRY(Database).Load(this.COUNTRY_ID); _IntrastatCounty.Parent = this; } return _IntrastatCounty; } set { _IntrastatCounty = value; this.COUNTRY_ID = (value == null ? null : value.ID); if (_IntrastatCounty != null) _IntrastatCounty.Parent = this; } }
        private NATURE_OF_TRANS _NatureOfTransaction;
        /// <summary>
        /// NATURE_OF_TRANS is nullable, so the load is guarded by HasValue rather than a blank
        /// check, and validation does not normalise it first.
        /// </summary>
        public NATURE_OF_TRANS NatureOfTransaction { get { if (_NatureOfTransaction == null && this.NATURE_OF_TRANS.HasValue) { _NatureOfTransaction = new NATURE_OF_TRANS(Database).Load(this.NATURE_OF_TRANS); _NatureOfTransaction.Parent = this; } return _NatureOfTransaction; } set { _NatureOfTransaction = value; this.NATURE_OF_TRANS = value == null ? null : value.CODE; if (_NatureOfTransaction != null) _NatureOfTransaction.Parent = this; } }
        private NATURE_OF_TRANS _NatureOfReturnTransaction;
        /// <summary>
        /// Same as NatureOfTransaction but driven by the RETURN_TRANS column, with its own cache.
        /// </summary>
        public NATURE_OF_TRANS NatureOfReturnTransaction { get { if (_NatureOfReturnTransaction == null && this.RETURN_TRANS.HasValue) { _NatureOfReturnTransaction = new NATURE_OF_TRANS(Database).Load(this.RETURN_TRANS); _NatureOfReturnTransaction.Parent = this; } return _NatureOfReturnTransaction; } set { _NatureOfReturnTransaction = value; this.RETURN_TRANS = value == null ? null : value.CODE; if (_NatureOfReturnTransaction != null) _NatureOfReturnTransaction.Parent = this; } }
        private MODE_OF_TRANSPORT _ModeOfTransport;
        /// <summary>
        /// Nullable key again; a value with no matching row fails validation as Invalid
        /// MODE_OF_TRANSPORT.
        /// </summary>
        public MODE_OF_TRANSPORT ModeOfTransport { get { if (_ModeOfTransport == null && this.MODE_OF_TRANSPORT.HasValue) { _ModeOfTransport = new MODE_OF_TRANSPORT(Database).Load(this.MODE_OF_TRANSPORT); _ModeOfTransport.Parent = this; } return _ModeOfTransport; } set { _ModeOfTransport = value; this.MODE_OF_TRANSPORT = value == null ? null : value.CODE; if (_ModeOfTransport != null) _ModeOfTransport.Parent = this; } }
        private LANGUAGE _SoldToLanguage;
        public LANGUAGE SoldToLanguage { get { if (_SoldToLanguage == null && !string.IsNullOrWhiteSpace(this.LANGUAGE_ID)) { _SoldToLanguage = new LANGUAGE(Database).Load(this.LANGUAGE_ID); _SoldToLanguage.Parent = this; } return _SoldToLanguage; } set { _SoldToLanguage = value; this.LANGUAGE_ID = (value == null ? null : value.ID); if (_SoldToLanguage != null) _SoldToLanguage.Parent = this; } }
        private LANGUAGE _BillToLanguage;
        public LANGUAGE BillToLanguage { get { if (_BillToLanguage == null && !string.IsNullOrWhiteSpace(this.BILL_LANGUAGE_ID)) { _BillToLanguage = new LANGUAGE(Database).Load(this.BILL_LANGUAGE_ID); _BillToLanguage.Parent = this; } return _BillToLanguage; } set { _BillToLanguage = value; this.BILL_LANGUAGE_ID = (value == null ? null : value.ID); if (_BillToLanguage != null) _BillToLanguage.Parent = this; } }
        private CARRIER _Carrier;
        public CARRIER Carrier { get { if (_Carrier == null && !string.IsNullOrWhiteSpace(this.CARRIER_ID)) { _Carrier = new CARRIER(Database).Load(this.CARRIER_ID); _Carrier.Parent = this; } return _Carrier; } set { _Carrier = value; this.CARRIER_ID = (value == null ? null : value.ID); if (_Carrier != null) _Carrier.Parent = this; } }
        private CUST_ADDRESS _DefaultShipTo;
        /// <summary>
        /// Needs both the customer ID and SHIPTO_ID, because ship-to rows are looked up per
        /// customer.
        /// </summary>
        public CUST_ADDRESS DefaultShipTo { get { if (_DefaultShipTo == null && !string.IsNullOrWhiteSpace(this.ID) && !string.IsNullOrWhiteSpace(this.SHIPTO_ID))  
        { 
            // Query-by-example on CUSTOMER_ID plus SHIPTO_ID; only the first match is kept.
            CUST_ADDRESS c = new CUST_ADDRESS(Database) { CUSTOMER_ID = this.ID, SHIPTO_ID = this.SHIPTO_ID };
            foreach (CUST_ADDRESS l in c.LoadBy(c))
            {
                _DefaultShipTo = l; 
                _DefaultShipTo.Parent = this;
                break;
            }
        } return _DefaultShipTo; } set { _DefaultShipTo = value; this.SHIPTO_ID = (value == null ? null : value.SHIPTO_ID); if (_DefaultShipTo != null) _DefaultShipTo.Parent = this; } }
        private FOB_POINT _FreeOnBoard;
        public FOB_POINT FreeOnBoard { get { if (_FreeOnBoard == null && !string.IsNullOrWhiteSpace(this.FREE_ON_BOARD)) { _FreeOnBoard = new FOB_POINT(Database).Load(this.FREE_ON_BOARD); _FreeOnBoard.Parent = this; } return _FreeOnBoard; } set { _FreeOnBoard = value; this.FREE_ON_BOARD = (value == null ? null : value.CODE); if (_FreeOnBoard != null) _FreeOnBoard.Parent = this; } }
        private SHIP_VIA _ShipVia;
        public SHIP_VIA ShipVia { get { if (_ShipVia == null && !string.IsNullOrWhiteSpace(this.SHIP_VIA)) { _ShipVia = new SHIP_VIA(Database).Load(this.SHIP_VIA); _ShipVia.Parent = this; } return _ShipVia; } set { _ShipVia = value; this.SHIP_VIA = (value == null ? null : value.CODE); if (_ShipVia != null) _ShipVia.Parent = this; } }
        private CUSTOMER_BINARY _Specs;
        /// <summary>
        /// Reads the type "D" binary row for this customer. A customer without an ID gets a new
        /// empty object with TYPE "D", and SaveSpecs later attaches it to the ID.
        /// </summary>
        public CUSTOMER_BINARY SPECS { get { if (_Specs == null) { if (!string.IsNullOrWhiteSpace(this.ID)) _Specs = new CUSTOMER_BINARY(Database).Load(this.ID, "D"); else _Specs = new CUSTOMER_BINARY(Database) { TYPE = "D" }; _Specs.Parent = this; } return _Specs; } set { _Specs = value; if (_Specs != null) _Specs.Parent = this; } }
        
        private List<NOTATION> _Notations;
        /// <summary>
        /// Reads notations with OWNER_ID set to this ID and TYPE "C". A customer with no ID yet
        /// gets an empty list, and SaveNotations stamps the ID on each item later. There is no
        /// setter, so the list can only be changed in place.
        /// </summary>
        public List<NOTATION> NOTATIONS { get { if (_Notations == null) { if (!string.IsNullOrWhiteSpace(this.ID)) { NOTATION fn = new NOTATION(Database) { OWNER_ID = this.ID, TYPE = "C" }; _Notations = fn.LoadBy(fn); foreach (NOTATION item in _Notations) item.Parent = this; } else _Notations = new List<NOTATION>(); } return _Notations; } }

        /// <summary>
        /// Every lookup and child object below is created on the connection passed in here.
        /// </summary>
        public CUSTOMER(DatabaseConnection db) : base(db, null) { }

        /// <summary>
        /// Appends a type "C" notation in memory; nothing is written until this customer is saved
        /// and SaveNotations runs.
        /// </summary>
        public void AddNotation(string userID, string message)
        {
            // Starts a fresh list when no list exists yet, instead of loading the stored notations
            // first.
            if (_Notations == null) _Notations = new List<NOTATION>();
            // The text is the message, a newline and "--" followed by the author: for message
            // "Called" with a blank userID, the text is "Called\n--" plus CurrentUserID.
            _Notations.Add(new NOTATION(Database)
                {
                    TYPE = "C",
                    OWNER_ID = this.ID,
                    NOTE_Text = message + "\n--" + (!string.IsNullOrWhiteSpace(userID) ? userID : this.CurrentUserID),
                    CREATE_DATE = DateTime.Now,
                    Parent = this
                });
        }

        /// <summary>
        /// Called after the customer row is written, so each address is saved with the final
        /// customer ID.
        /// </summary>
        private void SaveAddresses()
        {
            // Null means the list was never read or assigned, so there is nothing to save.
            if (this._CustomerAddresses == null) return;
            foreach (CUST_ADDRESS item in this._CustomerAddresses)
            {
                // Re-links the address object and copies the ID, which also covers addresses added
                // before the customer had an ID.
                item.Customer = this;
                item.CUSTOMER_ID = this.ID;
                item.Save();
            }
        }

        /// <summary>
        /// Saves every notation in the in-memory list, both loaded and newly added.
        /// </summary>
        private void SaveNotations()
        {
            if (this._Notations == null) return;
            foreach (NOTATION item in this._Notations)
            {
                // Forces TYPE and OWNER_ID on each note so items added by any route belong to this
                // customer.
                item.TYPE = "C";
                item.OWNER_ID = this.ID;
                item.Save();
            }
        }

        /// <summary>
        /// Inserts, updates or deletes the type "D" spec row according to whether BITS_Text is
        /// blank.
        /// </summary>
        private void SaveSpecs()
        {
            // Returns when no spec was ever touched, or when it is a new row with blank text, so
            // empty specs are never inserted.
            if (this._Specs == null || (this._Specs.RowState == System.Data.DataRowState.Added && string.IsNullOrWhiteSpace(this._Specs.BITS_Text))) return;
            this._Specs.CUSTOMER_ID = this.ID;
            this._Specs.TYPE = "D";
            // An existing spec whose text has been cleared is marked for deletion; the Save that
            // follows carries out that delete.
            if (string.IsNullOrWhiteSpace(this._Specs.BITS_Text)) this._Specs.Delete();
            this._Specs.Save();
        }

        /// <summary>
        /// Shared validation and defaulting for insert and update; it reads many lookup properties,
        /// and each one's first read queries the database.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            // Checked first because later steps, and the update handler's SQL, use ID.
            if (string.IsNullOrWhiteSpace(this.ID)) throw new Exception("CUSTOMER.ID is a required field");

            // Falls back to the global entity; the second check fails only when that global is
            // also blank.
            if (string.IsNullOrWhiteSpace(this.ENTITY_ID)) this.ENTITY_ID = ApplicationGlobal.MFG_ENTITY_ID;
            if (string.IsNullOrWhiteSpace(this.ENTITY_ID)) throw new Exception("ENTITY_ID is a required field");

            // Each optional code goes through the same two steps: a blank value becomes null, and
            // a non-null value is loaded through its lookup property. A lookup that comes back
            // with RowState Added is treated as a code with no stored row, and the save is stopped
            // with an Invalid message.
            if (string.IsNullOrWhiteSpace(this.SIC_CODE)) this.SIC_CODE = null;
            if (this.SIC_CODE != null && this.SICCode.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid SIC_CODE: " + this.SIC_CODE);
            if (string.IsNullOrWhiteSpace(this.IND_CODE)) this.IND_CODE = null;
            if (this.IND_CODE != null && this.IndustrialCode.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid IND_CODE: " + this.IND_CODE);
            if (string.IsNullOrWhiteSpace(this.DEF_ACK_ID)) this.DEF_ACK_ID = null;
            if (this.DEF_ACK_ID != null && this.ACKCodes.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid DEF_ACK_ID: " + this.DEF_ACK_ID);
            if (string.IsNullOrWhiteSpace(this.DISCOUNT_CODE)) this.DISCOUNT_CODE = null;
            if (this.DISCOUNT_CODE != null && this.CustomerDiscount.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid DISCOUNT_CODE: " + this.DISCOUNT_CODE);
            if (string.IsNullOrWhiteSpace(this.DEF_LBL_FORMAT_ID)) this.DEF_LBL_FORMAT_ID = null;
            if (this.DEF_LBL_FORMAT_ID != null && this.Label.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid DEF_LBL_FORMAT_ID: " + this.DEF_LBL_FORMAT_ID);
            if (string.IsNullOrWhiteSpace(this.PRICE_GROUP)) this.PRICE_GROUP = null;
            if (this.PRICE_GROUP != null && this.PriceGroup.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid PRICE_GROUP: " + this.PRICE_GROUP);
            if (string.IsNullOrWhiteSpace(this.SALESREP_ID)) this.SALESREP_ID = null;
            if (this.SALESREP_ID != null && this.SalesRep.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid SALESREP_ID: " + this.SALESREP_ID);
            if (string.IsNullOrWhiteSpace(this.TERRITORY)) this.TERRITORY = null;
            if (this.TERRITORY != null && this.Territory.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid TERRITORY: " + this.TERRITORY);
            if (string.IsNullOrWhiteSpace(this.MARKET_ID)) this.MARKET_ID = null;
            if (this.MARKET_ID != null && this.Market.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid MARKET_ID: " + this.MARKET_ID);
            // With no terms given, the code searches for a default terms row instead of leaving
            // the customer without terms.
            if (string.IsNullOrWhiteSpace(this.DEF_TERMS_ID))
            {
                this.DEF_TERMS_ID = null;
                // The example record asks for active terms with net and discount type "A", zero
                // days, zero discount percent and freight terms "B".
                TERMS t = new TERMS(this.Database) { NET_TYPE = "A", NET_DAYS = 0, DISC_TYPE = "A", DISC_DAYS = 0, DISC_PERCENT = 0, FREIGHT_TERMS = "B", ACTIVE_FLAG = "Y" };
                // The first match is assigned through the Terms setter, which also fills
                // DEF_TERMS_ID. If nothing matches, DEF_TERMS_ID stays null and the TERMS_*
                // defaults below apply.
                foreach (TERMS item in t.LoadBy(t)) { this.Terms = item; break; }
            }
            // This check applies both to terms found by the search and to terms the caller
            // supplied.
            if (this.DEF_TERMS_ID != null)
            {
                if (this.Terms.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid DEF_TERMS_ID: " + this.DEF_TERMS_ID);
                // A missing ACTIVE_FLAG counts as "N", so terms without the flag are rejected.
                if ((this.Terms.ACTIVE_FLAG ?? "N") != "Y") throw new Exception("DEF_TERMS_ID: " + this.DEF_TERMS_ID + " is not Active");
            }
            if (string.IsNullOrWhiteSpace(this.DEF_SLS_TAX_GRP_ID)) this.DEF_SLS_TAX_GRP_ID = null;
            if (this.DEF_SLS_TAX_GRP_ID != null && this.DefTaxGrp.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid DEF_SLS_TAX_GRP_ID: " + this.DEF_SLS_TAX_GRP_ID);
            if (string.IsNullOrWhiteSpace(this.DEF_RECV_ACCT_ID)) this.DEF_RECV_ACCT_ID = null;
            if (this.DEF_RECV_ACCT_ID != null && this.DefARAcct.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid DEF_RECV_ACCT_ID: " + this.DEF_RECV_ACCT_ID);
            // CURRENCY_ID is required, so a blank value takes the system currency; the save fails
            // only if that is blank too.
            if (string.IsNullOrWhiteSpace(this.CURRENCY_ID)) this.CURRENCY_ID = ApplicationGlobal.SYSTEM_CURRENCY_ID;
            if (string.IsNullOrWhiteSpace(this.CURRENCY_ID)) throw new Exception("CURRENCY_ID is a required field");
            // CURRENCY_ID is known to be non-null here, so Currency is always loaded and checked.
            if (this.Currency.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid CURRENCY_ID: " + this.CURRENCY_ID);
            if (string.IsNullOrWhiteSpace(this.DEF_TRANS_CURRENCY)) this.DEF_TRANS_CURRENCY = null;
            if (this.DEF_TRANS_CURRENCY != null && this.DefTransCurrency.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid DEF_TRANS_CURRENCY: " + this.DEF_TRANS_CURRENCY);
            if (string.IsNullOrWhiteSpace(this.VAT_CODE)) this.VAT_CODE = null;
            // VATCode can be null even though VAT_CODE is set (for example, when every rate is
            // future-dated), so null and Added are both rejected.
            if (this.VAT_CODE != null && (this.VATCode == null || this.VATCode.RowState == System.Data.DataRowState.Added)) throw new Exception("Invalid VAT_CODE: " + this.VAT_CODE);
            if (string.IsNullOrWhiteSpace(this.ARRIVAL_CODE)) this.ARRIVAL_CODE = null;
            if (this.ARRIVAL_CODE != null && this.PortOfArrival.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid ARRIVAL_CODE: " + this.ARRIVAL_CODE);
            if (string.IsNullOrWhiteSpace(this.TRANS_CODE)) this.TRANS_CODE = null;
            if (this.TRANS_CODE != null && this.PortOfTransshipment.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid TRANS_CODE: " + this.TRANS_CODE);
            if (string.IsNullOrWhiteSpace(this.COUNTRY_ID)) this.COUNTRY_ID = null;
            if (this.COUNTRY_ID != null && this.IntrastatCounty.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid COUNTRY_ID: " + this.COUNTRY_ID);
            // The three nullable transaction codes skip the blank-to-null step and are checked
            // only when they have a value.
            if (this.NATURE_OF_TRANS.HasValue && this.NatureOfTransaction.RowState == System.Data.DataRowState.Added) throw new Exception(string.Format("Invalid NATURE_OF_TRANS: {0}", this.NATURE_OF_TRANS));
            if (this.RETURN_TRANS.HasValue && this.NatureOfReturnTransaction.RowState == System.Data.DataRowState.Added) throw new Exception(string.Format("Invalid RETURN_TRANS: {0}", this.RETURN_TRANS));
            if (this.MODE_OF_TRANSPORT.HasValue && this.ModeOfTransport.RowState == System.Data.DataRowState.Added) throw new Exception(string.Format("Invalid MODE_OF_TRANSPORT: {0}", this.MODE_OF_TRANSPORT));
            if (string.IsNullOrWhiteSpace(this.LANGUAGE_ID)) this.LANGUAGE_ID = null;
            if (this.LANGUAGE_ID != null && this.SoldToLanguage.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid LANGUAGE_ID: " + this.LANGUAGE_ID);
            if (string.IsNullOrWhiteSpace(this.BILL_LANGUAGE_ID)) this.BILL_LANGUAGE_ID = null;
            if (this.BILL_LANGUAGE_ID != null && this.BillToLanguage.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid BILL_LANGUAGE_ID: " + this.BILL_LANGUAGE_ID);
            if (string.IsNullOrWhiteSpace(this.CARRIER_ID)) this.CARRIER_ID = null;
            if (this.CARRIER_ID != null && this.Carrier.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid CARRIER_ID: " + this.CARRIER_ID);
            if (string.IsNullOrWhiteSpace(this.SHIPTO_ID)) this.SHIPTO_ID = null;
            // DefaultShipTo returns null when no address matches, so that case counts as invalid
            // as well.
            if (this.SHIPTO_ID != null && (this.DefaultShipTo == null || this.DefaultShipTo.RowState == System.Data.DataRowState.Added)) throw new Exception("Invalid SHIPTO_ID: " + this.SHIPTO_ID);
            if (string.IsNullOrWhiteSpace(this.FREE_ON_BOARD)) this.FREE_ON_BOARD = null;
            if (this.FREE_ON_BOARD != null && this.FreeOnBoard.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid FREE_ON_BOARD: " + this.FREE_ON_BOARD);
            if (string.IsNullOrWhiteSpace(this.SHIP_VIA)) this.SHIP_VIA = null;
            if (this.SHIP_VIA != null && this.ShipVia.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid SHIP_VIA: " + this.SHIP_VIA);
            // Flag pattern used from here on: a blank value takes the default, and any value other
            // than "Y" or "N" stops the save. ACTIVE_FLAG, BACKORDER_FLAG and ACCEPT_EARLY default
            // to "Y"; the others default to "N".
            if (string.IsNullOrWhiteSpace(this.ACTIVE_FLAG)) this.ACTIVE_FLAG = "Y";
            else if (this.ACTIVE_FLAG != "Y" && this.ACTIVE_FLAG != "N") throw new Exception("Invalid ACTIVE_FLAG: " + this.ACTIVE_FLAG + " must be Y or N");

            // Set only when missing, so an update keeps the original open date.
            if (this.OPEN_DATE == null) this.OPEN_DATE = DateTime.Today;
            
            if (string.IsNullOrWhiteSpace(this.RMA_REQUIRED)) this.RMA_REQUIRED = "N";
            else if (this.RMA_REQUIRED != "Y" && this.RMA_REQUIRED != "N") throw new Exception("Invalid RMA_REQUIRED: " + this.RMA_REQUIRED + " must be Y or N");

            // CREDIT_STATUS and CREDIT_LIMIT_CTL receive defaults, but other values are not
            // checked.
            if (string.IsNullOrWhiteSpace(this.CREDIT_STATUS)) this.CREDIT_STATUS = "A";
            if (string.IsNullOrWhiteSpace(this.CREDIT_LIMIT_CTL)) this.CREDIT_LIMIT_CTL = "O";
            
            // The terms fields are copied on every save, so they follow the current Terms. This
            // copy must come after the default-terms search above. With no Terms, the copies are
            // net type "A", 0 days, no net date, discount type "A", 0 days, no discount date, 0
            // percent, no description and freight terms "B".
            this.TERMS_NET_TYPE = this.Terms == null ? "A" : (this.Terms.NET_TYPE ?? "A");
            this.TERMS_NET_DAYS = this.Terms == null ? 0 : (this.Terms.NET_DAYS ?? 0);
            this.TERMS_NET_DATE = this.Terms == null ? null : (this.Terms.NET_DATE);
            this.TERMS_DISC_TYPE = this.Terms == null ? "A" : (this.Terms.DISC_TYPE ?? "A");
            this.TERMS_DISC_DAYS = this.Terms == null ? 0 : (this.Terms.DISC_DAYS ?? 0);
            this.TERMS_DISC_DATE = this.Terms == null ? null : (this.Terms.DISC_DATE);
            this.TERMS_DISC_PERCENT = this.Terms == null ? 0 : (this.Terms.DISC_PERCENT ?? 0);
            this.TERMS_DESCRIPTION = this.Terms == null ? null : (this.Terms.DESCRIPTION);
            this.FREIGHT_TERMS = this.Terms == null ? "B" : (this.Terms.FREIGHT_TERMS ?? "B");

            if (string.IsNullOrWhiteSpace(this.TAX_EXEMPT)) this.TAX_EXEMPT = "N";
            else if (this.TAX_EXEMPT != "Y" && this.TAX_EXEMPT != "N") throw new Exception("Invalid TAX_EXEMPT: " + this.TAX_EXEMPT + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.ALLOW_OVER_PAYMNT)) this.ALLOW_OVER_PAYMNT = "N";
            else if (this.ALLOW_OVER_PAYMNT != "Y" && this.ALLOW_OVER_PAYMNT != "N") throw new Exception("Invalid ALLOW_OVER_PAYMNT: " + this.ALLOW_OVER_PAYMNT + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.TAX_ON_WHOLESALE)) this.TAX_ON_WHOLESALE = "N";
            else if (this.TAX_ON_WHOLESALE != "Y" && this.TAX_ON_WHOLESALE != "N") throw new Exception("Invalid TAX_ON_WHOLESALE: " + this.TAX_ON_WHOLESALE + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.DUNNING_LETTERS)) this.DUNNING_LETTERS = "N";
            else if (this.DUNNING_LETTERS != "Y" && this.DUNNING_LETTERS != "N") throw new Exception("Invalid DUNNING_LETTERS: " + this.DUNNING_LETTERS + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.ALLOW_ADJ_INVOICE)) this.ALLOW_ADJ_INVOICE = "N";
            else if (this.ALLOW_ADJ_INVOICE != "Y" && this.ALLOW_ADJ_INVOICE != "N") throw new Exception("Invalid ALLOW_ADJ_INVOICE: " + this.ALLOW_ADJ_INVOICE + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.SUPPRESS_PRINT_INV_NON_EDI)) this.SUPPRESS_PRINT_INV_NON_EDI = "N";
            else if (this.SUPPRESS_PRINT_INV_NON_EDI != "Y" && this.SUPPRESS_PRINT_INV_NON_EDI != "N") throw new Exception("Invalid SUPPRESS_PRINT_INV_NON_EDI: " + this.SUPPRESS_PRINT_INV_NON_EDI + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.SUPPRESS_PRINT_CUST_STMT)) this.SUPPRESS_PRINT_CUST_STMT = "N";
            else if (this.SUPPRESS_PRINT_CUST_STMT != "Y" && this.SUPPRESS_PRINT_CUST_STMT != "N") throw new Exception("Invalid SUPPRESS_PRINT_CUST_STMT: " + this.SUPPRESS_PRINT_CUST_STMT + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.VAT_EXEMPT)) this.VAT_EXEMPT = "N";
            else if (this.VAT_EXEMPT != "Y" && this.VAT_EXEMPT != "N") throw new Exception("Invalid VAT_EXEMPT: " + this.VAT_EXEMPT + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.VAT_ALWAYS_DISC)) this.VAT_ALWAYS_DISC = "N";
            else if (this.VAT_ALWAYS_DISC != "Y" && this.VAT_ALWAYS_DISC != "N") throw new Exception("Invalid VAT_ALWAYS_DISC: " + this.VAT_ALWAYS_DISC + " must be Y or N");

            // When VAT_ALWAYS_DISC is "Y", VAT_DISCOUNTED is forced to "N" whatever it held;
            // otherwise it follows the usual Y/N rule.
            if (this.VAT_ALWAYS_DISC == "Y") this.VAT_DISCOUNTED = "N";
            else if (string.IsNullOrWhiteSpace(this.VAT_DISCOUNTED)) this.VAT_DISCOUNTED = "N";
            else if (this.VAT_DISCOUNTED != "Y" && this.VAT_DISCOUNTED != "N") throw new Exception("Invalid VAT_DISCOUNTED: " + this.VAT_DISCOUNTED + " must be Y or N");

            // Two-valued like the flags, but the allowed values are "P" and "C", with "P" as the
            // default.
            if (string.IsNullOrWhiteSpace(this.VAT_OVERRIDE_SEQ)) this.VAT_OVERRIDE_SEQ = "P";
            else if (this.VAT_OVERRIDE_SEQ != "P" && this.VAT_OVERRIDE_SEQ != "C") throw new Exception("Invalid VAT_OVERRIDE_SEQ: " + this.VAT_OVERRIDE_SEQ + " must be P or C");

            // A missing fill rate is stored as 0.
            if (this.ORDER_FILL_RATE == null) this.ORDER_FILL_RATE = 0;

            // REALLOCATE gets a default only, and its value is not checked.
            if (string.IsNullOrWhiteSpace(this.REALLOCATE)) this.REALLOCATE = "N";

            if (string.IsNullOrWhiteSpace(this.PRIMARILY_EDI)) this.PRIMARILY_EDI = "N";
            else if (this.PRIMARILY_EDI != "Y" && this.PRIMARILY_EDI != "N") throw new Exception("Invalid PRIMARILY_EDI: " + this.PRIMARILY_EDI + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.GENERATE_ASN)) this.GENERATE_ASN = "N";
            else if (this.GENERATE_ASN != "Y" && this.GENERATE_ASN != "N") throw new Exception("Invalid GENERATE_ASN: " + this.GENERATE_ASN + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.HOLD_TRANSFER_ASN)) this.HOLD_TRANSFER_ASN = "N";
            else if (this.HOLD_TRANSFER_ASN != "Y" && this.HOLD_TRANSFER_ASN != "N") throw new Exception("Invalid HOLD_TRANSFER_ASN: " + this.HOLD_TRANSFER_ASN + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.ACCEPT_830)) this.ACCEPT_830 = "N";
            else if (this.ACCEPT_830 != "Y" && this.ACCEPT_830 != "N") throw new Exception("Invalid ACCEPT_830: " + this.ACCEPT_830 + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.ACCEPT_862)) this.ACCEPT_862 = "N";
            else if (this.ACCEPT_862 != "Y" && this.ACCEPT_862 != "N") throw new Exception("Invalid ACCEPT_862: " + this.ACCEPT_862 + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.CONSOL_SHIP_LINE)) this.CONSOL_SHIP_LINE = "N";
            else if (this.CONSOL_SHIP_LINE != "Y" && this.CONSOL_SHIP_LINE != "N") throw new Exception("Invalid CONSOL_SHIP_LINE: " + this.CONSOL_SHIP_LINE + " must be Y or N");

            // Both null and negative values become 0; for example, -2 is saved as 0.
            if (this.TAKE_DISC_DAYS == null || this.TAKE_DISC_DAYS < 0) this.TAKE_DISC_DAYS = 0;

            if (string.IsNullOrWhiteSpace(this.BACKORDER_FLAG)) this.BACKORDER_FLAG = "Y";
            else if (this.BACKORDER_FLAG != "Y" && this.BACKORDER_FLAG != "N") throw new Exception("Invalid BACKORDER_FLAG: " + this.BACKORDER_FLAG + " must be Y or N");

            if (string.IsNullOrWhiteSpace(this.ACCEPT_EARLY)) this.ACCEPT_EARLY = "Y";
            else if (this.ACCEPT_EARLY != "Y" && this.ACCEPT_EARLY != "N") throw new Exception("Invalid ACCEPT_EARLY: " + this.ACCEPT_EARLY + " must be Y or N");

            // DAYS_EARLY only has a meaning when early acceptance is allowed, so it is cleared
            // when ACCEPT_EARLY is "N".
            if (this.ACCEPT_EARLY == "N")
                this.DAYS_EARLY = null;
            else
            {
                // A null value becomes 9999 and a negative value becomes 0; for example, -3 is
                // saved as 0 and 5 is kept as 5.
                if (this.DAYS_EARLY == null ) this.DAYS_EARLY = 9999;
                if (this.DAYS_EARLY < 0) this.DAYS_EARLY = 0;
            }

            if (string.IsNullOrWhiteSpace(this.PALLET_DETAILS_REQ)) this.PALLET_DETAILS_REQ = "N";
            else if (this.PALLET_DETAILS_REQ != "Y" && this.PALLET_DETAILS_REQ != "N") throw new Exception("Invalid PALLET_DETAILS_REQ: " + this.PALLET_DETAILS_REQ + " must be Y or N");
            
            if (string.IsNullOrWhiteSpace(this.MATCH_INV_TO_PACK)) this.MATCH_INV_TO_PACK = "N";
            else if (this.MATCH_INV_TO_PACK != "Y" && this.MATCH_INV_TO_PACK != "N") throw new Exception("Invalid MATCH_INV_TO_PACK: " + this.MATCH_INV_TO_PACK + " must be Y or N");

            // Unlike the flags, this one may stay null; blank becomes null, and only "N", "P" or
            // "B" are accepted otherwise.
            if (string.IsNullOrWhiteSpace(this.CUSTOMS_DOC_PRINT)) this.CUSTOMS_DOC_PRINT = null;
            if (this.CUSTOMS_DOC_PRINT != null && this.CUSTOMS_DOC_PRINT != "N" && this.CUSTOMS_DOC_PRINT != "P" && this.CUSTOMS_DOC_PRINT != "B") throw new Exception("Invalid CUSTOMS_DOC_PRINT: " + this.CUSTOMS_DOC_PRINT + " must be null, N, P or B");

            // The WSA flags get defaults without a Y/N check.
            if (string.IsNullOrWhiteSpace(this.GENERATE_WSA)) this.GENERATE_WSA = "N";
            if (string.IsNullOrWhiteSpace(this.HOLD_TRANSFER_WSA)) this.HOLD_TRANSFER_WSA = "N";

            // Overwritten on every insert and update, so it holds the time of the last save rather
            // than of a status change.
            this.STATUS_EFF_DATE = DateTime.Now;
        }

        /// <summary>
        /// Runs the shared checks, then resets the open totals and counts so a new customer always
        /// starts at zero.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            this.BeforeDatabaseInsertUpdate();

            this.TOTAL_OPEN_ORDERS = 0;
            this.TOTAL_OPEN_RECV = 0;
            this.OPEN_ORDER_COUNT = 0;
            this.OPEN_RECV_COUNT = 0;
            this.TOTAL_OPEN_SHIPPED = 0;
        }

        /// <summary>
        /// Runs the shared checks, then looks for business rows that already refer to this
        /// customer.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            this.BeforeDatabaseInsertUpdate();

            // This handler owns the command and disposes it when the block ends.
            using (System.Data.IDbCommand c = this.CreateNewCommand)
            {
                // A single CASE EXISTS query returns 1 when an order, receivable or cash receipt
                // refers to the ID. Quotes in the ID are doubled to keep it inside the SQL
                // literals, and the shared checks have already made sure ID is not blank. When the
                // command is not a SqlCommand, " FROM dual" is added because Oracle-style SQL
                // needs a FROM clause.
                c.CommandText =
                    "\r\nSELECT CASE WHEN \r\n" +
                    "    EXISTS(SELECT * FROM CUSTOMER_ORDER WHERE CUSTOMER_ID = '" + this.ID.Replace("'", "''") +
                    "')\r\n    OR EXISTS(SELECT * FROM RECEIVABLE WHERE CUSTOMER_ID = '" + this.ID.Replace("'", "''") +
                    "') \r\n    OR EXISTS(SELECT * FROM CASH_RECEIPT WHERE CUSTOMER_ID = '" + this.ID.Replace("'", "''") +
                    "') \r\nTHEN 1 ELSE 0 END" +
                    (c is System.Data.SqlClient.SqlCommand
                         ? string.Empty
                         : " FROM dual");
                // When such rows exist, CURRENCY_ID is added to DNUFields; the Contains check
                // stops the same name being added twice.
                if (Convert.ToInt32(c.ExecuteScalar()) == 1)
                    if (!this.DNUFields.Contains("CURRENCY_ID"))
                        this.DNUFields.Add("CURRENCY_ID");
            }
        }

        /// <summary>
        /// Child saves run in a fixed order: addresses, notations, specs.
        /// </summary>
        private void AfterDatabaseInsertUpdate()
        {
            this.SaveAddresses();
            this.SaveNotations();
            this.SaveSpecs();
        }

        /// <summary>
        /// Inserts and updates share the same child save, so new and existing customers persist
        /// their children the same way.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            this.AfterDatabaseInsertUpdate();
        }

        /// <summary>
        /// Called for updates; children that were never loaded are skipped inside each save method.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            this.AfterDatabaseInsertUpdate();
        }

        /// <summary>
        /// Blocks deletion while other tables still refer to this customer; nothing is deleted
        /// here.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            // TABLE is a placeholder that is replaced with the name of the first table found to
            // hold matching rows.
            string msg = "Customer is referenced by TABLE records in the database."
                         + "  These records must be deleted before deleting the customer.";
            
            // One command is reused for the four checks, and the first table with a hit throws, so
            // the later queries do not run.
            using (System.Data.IDbCommand c = this.CreateNewCommand)
            {
                // For example, if any order exists, the message reads "Customer is referenced by
                // CUSTOMER_ORDER records in the database...".
                c.CommandText = "SELECT CASE WHEN EXISTS(SELECT * FROM CUSTOMER_ORDER WHERE CUSTOMER_ID = '" + ID.Replace("'", "''") + "') THEN 1 ELSE 0 END" +  (c is System.Data.SqlClient.SqlCommand ? string.Empty : " FROM dual");
                if (Convert.ToInt32(c.ExecuteScalar()) == 1) throw new Exception(msg.Replace("TABLE", "CUSTOMER_ORDER"));

                c.CommandText = "SELECT CASE WHEN EXISTS(SELECT * FROM RECEIVABLE WHERE CUSTOMER_ID = '" + ID.Replace("'", "''") + "') THEN 1 ELSE 0 END" +  (c is System.Data.SqlClient.SqlCommand ? string.Empty : " FROM dual");
                if (Convert.ToInt32(c.ExecuteScalar()) == 1) throw new Exception(msg.Replace("TABLE", "RECEIVABLE"));

                c.CommandText = "SELECT CASE WHEN EXISTS(SELECT * FROM CASH_RECEIPT WHERE CUSTOMER_ID = '" + ID.Replace("'", "''") + "') THEN 1 ELSE 0 END" +  (c is System.Data.SqlClient.SqlCommand ? string.Empty : " FROM dual");
                if (Convert.ToInt32(c.ExecuteScalar()) == 1) throw new Exception(msg.Replace("TABLE", "CASH_RECEIPT"));

                // Quotes are checked only here; the update handler's currency check does not look
                // at them.
                c.CommandText = "SELECT CASE WHEN EXISTS(SELECT * FROM QUOTE WHERE CUSTOMER_ID = '" + ID.Replace("'","''") + "') THEN 1 ELSE 0 END" + (c is System.Data.SqlClient.SqlCommand ? string.Empty : " FROM dual");
                if (Convert.ToInt32(c.ExecuteScalar()) == 1) throw new Exception(msg.Replace("TABLE", "QUOTE"));
            }
        }
    }
}
