/*
 * Purchase order record that validates and fills defaults before an insert. After an insert or
 * update it saves its specification text, user-defined fields, lines and per-currency rows, in
 * that order. Related records are loaded on first read through properties and cached in private
 * fields, so objects set through setters or loaded once are reused by the save steps. On insert,
 * the vendor and then the terms record supply missing terms, contact and shipping values, and the
 * currency and exchange rates are fixed from the order date. Deleting the order first deletes and
 * saves each of its lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PURCHASE_ORDER.
    /// 
    /// NOTES
    /// 1. DO NOT EXECUTE Load() THAT RETURNS PURC_ORDER_LINE obj UNTIL PO_ID IS ASSIGN
    /// </summary>
    public class PURCHASE_ORDER : _PURCHASE_ORDER
    {
        public PURCHASE_ORDER(DatabaseConnection db)
            : base(db)
        {

        }
        /// <summary>
        /// Loaded on first read and cached; while SITE_ID is null or empty it returns null without
        /// caching, so a later read retries. The cache is not dropped when SITE_ID changes.
        /// </summary>
        public SITE Site
        {
            get
            {
                if (_Site == null)
                {
                    if (!String.IsNullOrEmpty(SITE_ID))
                    {                       
                        _Site = new SITE(Database).Load(SITE_ID);
                    }
                }

                return _Site;
            }
            set { _Site = value; }
        }
        SITE _Site = null;
        public VENDOR Vendor
        {
            get
            {
                // Same caching as Site; the insert handler fills _Vendor directly, so reads after
                // an insert reuse that object.
                if (_Vendor == null && !String.IsNullOrEmpty(VENDOR_ID))
                {
                    VENDOR vendor = new VENDOR(Database);
                    _Vendor = vendor.Load(VENDOR_ID);
                }
                return _Vendor;
                
            }
            set { _Vendor = value; }
        }
        VENDOR _Vendor = null;
        public List<USER_DEF_FIELDS.UserData> UserDefinedFields
        {
            get
            {
                if (_UserDefinedFields2 == null)
                {
                    USER_DEF_FIELDS udf = new USER_DEF_FIELDS(Database);
                    // Looked up by program "VMPURENT" and this order's ID; the first result is
                    // kept, so a read before ID is set caches whatever that lookup returned.
                    _UserDefinedFields2 = udf.LoadUserDataByProgramID("VMPURENT", USER_DEF_FIELDS.TabOrTableEnum.Tab, ID);
                }

                return _UserDefinedFields2;
            }
        }
        List<USER_DEF_FIELDS.UserData> _UserDefinedFields2 = null;

        List<PURC_ORDER_LINE> _OrderLines = null;
        public List<PURC_ORDER_LINE> Lines
        {
            get
            {
                if (_OrderLines == null)
                {
                    PURC_ORDER_LINE po_line = new PURC_ORDER_LINE(Database);
                    // Setting Lines to null drops the cache, and the next read reloads from the
                    // database, as the delete handler does.
                    _OrderLines = po_line.LoadBy(this);
                }
                return _OrderLines;

            }
            set { _OrderLines = value; }
        }

        SHIPTO_ADDRESS _SHIP_TO = null;
        public SHIPTO_ADDRESS SHIP_TO
        {
            get
            {
                if (_SHIP_TO == null)
                {
                    if (SHIPTO_ADDR_NO.HasValue)
                    {
                        _SHIP_TO = new SHIPTO_ADDRESS(Database).Load(SHIPTO_ADDR_NO);

                        // A row still in Added state means nothing was found, as the insert checks
                        // treat it; null is returned and, being uncached, the lookup repeats on
                        // every read.
                        if (_SHIP_TO.RowState == DataRowState.Added)
                            _SHIP_TO = null;
                    }
                }

                return _SHIP_TO;               
                                                
            }
            set { _SHIP_TO = value; }
        }

        PURC_ORDER_BINARY _Specs = null;
        public PURC_ORDER_BINARY Specs
        {
            get
            {
                if (_Specs == null)
                {
                    // Always yields an object: a blank TYPE "D" record for a new order, or the
                    // stored one once ID is set, with Parent pointing back to this order.
                    _Specs = new PURC_ORDER_BINARY(Database) { TYPE = "D" };

                    if (!String.IsNullOrEmpty(ID))
                        _Specs = _Specs.Load(ID, "D");

                    _Specs.Parent = this;
                }
                return _Specs;
            }
            set
            {
                _Specs = value;
                if(_Specs != null)
                    _Specs.Parent = this;
            }


        }

        /// <summary>
        /// Records added through AddUserDefinedField, saved by SaveLegacyUDF apart from the
        /// UserDefinedFields list.
        /// </summary>
        readonly List<USER_DEF_FIELDS> _UserDefinedFields = new List<USER_DEF_FIELDS>();

        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            _UserDefinedFields.Add(udf);
        }

        void SaveUDF()
        {
            foreach (var t in UserDefinedFields)
            {
                // Throws on the first required field left empty; fields earlier in the list have
                // already been saved by then.
                if (t.IsRequired && String.IsNullOrEmpty(t.FieldValue))
                    throw new Exception(String.Format("-->User Defined Field: {0} is required<--", t.FieldName));

                t._UDFData.DOCUMENT_ID = ID;
                t._UDFData.Save(true);
            }
        }

        void SaveLegacyUDF()
        {
            foreach (var t in _UserDefinedFields)
            {
                t.PROGRAM_ID = "VMPURENT";
                t.DOCUMENT_ID = ID;
                t.Save();
            }
        }

        void SaveSpecs()
        {
            if (_Specs == null)
                return;

            // A Specs object never stored and holding only blank text is skipped, so merely
            // reading Specs inserts no empty row; a stored one whose text was cleared is deleted
            // instead.
            if (_Specs.RowState == DataRowState.Added && String.IsNullOrWhiteSpace(_Specs.BITS_Text))
                return;

            _Specs.PURC_ORDER_ID = ID;
            _Specs.TYPE = "D";

            if(String.IsNullOrWhiteSpace(_Specs.BITS_Text))
                _Specs.Delete();

            _Specs.Save();

        }

        void SaveLines()
        {
            // Each line is stamped with this order's ID and SITE_ID before saving, so lines added
            // before the order had an ID still get the right keys.
            foreach (var t in Lines)
            {
                t.PurchaseOrder = this;
                t.PURC_ORDER_ID = ID;
                t.SITE_ID = SITE_ID;
                t.Save();
            }
        }

        /// <summary>
        /// Runs after both insert and update, when ID is final; the currency rows are saved last,
        /// after the lines.
        /// </summary>
        void AfterDatabaseInsertUpdate()
        {
            SaveSpecs();
            SaveUDF();
            SaveLegacyUDF();
            SaveLines();

            PURC_ORDER_CURR.SavePurchaseOrder(this);            
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            const int rate = 1;

            STATUS_EFF_DATE = DateTime.Now;

            if (String.IsNullOrEmpty(VENDOR_ID))
                throw new Exception("VENDOR_ID is a required field");

            if (String.IsNullOrEmpty(SITE_ID))
                throw new Exception("SITE_ID is a required field");

            // Only a null ID is replaced with the site's next number; a caller-supplied ID, even
            // an empty one, is kept.
            if(ID == null)
                ID = Common.GetNextNumber(Database, "PURCHASE_ORDER", "ID", SITE_ID);

            if (_Vendor == null)
            {
                _Vendor = new VENDOR(Database).Load(VENDOR_ID);
            }

            // A vendor still in Added state was not found; the order must name a stored vendor
            // whose ACTIVE_FLAG is exactly "Y".
            if (Vendor.RowState == DataRowState.Added)
                throw new Exception("Invalid Vendor: " + VENDOR_ID);

            if (Vendor.ACTIVE_FLAG != "Y")
                throw new Exception("VENDOR_ID is not ACTIVE");
            
            if (SHIPTO_ADDR_NO.HasValue)
            {
                if (_SHIP_TO == null)
                {
                    // Loaded here rather than through the SHIP_TO getter, which would turn a
                    // missing address into null; keeping the Added row lets the check below report
                    // it. An address assigned earlier skips this check.
                    SHIP_TO = new SHIPTO_ADDRESS(Database).Load(SHIPTO_ADDR_NO);

                    if (SHIP_TO.RowState == DataRowState.Added)
                        throw new Exception(String.Format("SHIPTO_ADDR_NO: {0} does not exist", SHIPTO_ADDR_NO));
                }

                if (String.IsNullOrEmpty(SHIPTO_ID))
                    SHIPTO_ID = SHIP_TO.SHIPTO_ID;
            }

            if(!ORDER_DATE.HasValue)
                ORDER_DATE = DateTime.Today;
            // Missing dates become today, and times are dropped, e.g. an order date at 14:30 is
            // stored as midnight of that day.
            ORDER_DATE = ORDER_DATE.Value.Date;

            if(!DESIRED_RECV_DATE.HasValue)
                DESIRED_RECV_DATE = DateTime.Today;
            DESIRED_RECV_DATE = DESIRED_RECV_DATE.Value.Date;

            if (String.IsNullOrEmpty(BUYER))
                BUYER = CurrentUserID;

            if(STATUS == null)
                STATUS = "R";
            
            if(BACK_ORDER == null)
                BACK_ORDER = "N";

            if(POSTING_CANDIDATE == null)
                POSTING_CANDIDATE = "Y";
            
            // Both totals are zeroed on every insert, whatever the caller set.
            TOTAL_AMT_ORDERED = 0;            
            TOTAL_AMT_RECVD = 0;    

            if(MARKED_FOR_PURGE == null)
                MARKED_FOR_PURGE = "N";

            if(EXCH_RATE_FIXED == null)
                EXCH_RATE_FIXED = "N";

            if(EDI_BLANKET_FLAG == null)
                EDI_BLANKET_FLAG = "N";

            CREATE_DATE = DateTime.Now;

            if(CONSIGNMENT == null)
                CONSIGNMENT = "N";

            // TERMS_ID falls back from the caller's value to the vendor default, then the
            // application default, then the due-on-receipt ID.
            if(TERMS_ID == null)
                TERMS_ID = Vendor.DEF_TERMS_ID;

            if(TERMS_ID == null)
            {
                TERMS_ID = ApplicationGlobal.DEF_TERMS_ID;
            }

            if(TERMS_ID == null)
            {
                TERMS_ID = ApplicationGlobal.DUE_ON_RECEIPT_ID;
            }
                
            // Terms details come from the vendor first; only fields still empty afterwards are
            // taken from the TERMS record. Example: vendor TERMS_NET_DAYS null and terms NET_DAYS
            // 30 gives 30, but a vendor value of 45 wins.
            if (TERMS_NET_TYPE == null)
                TERMS_NET_TYPE = Vendor.TERMS_NET_TYPE;

            if(!TERMS_NET_DAYS.HasValue)
                TERMS_NET_DAYS = Vendor.TERMS_NET_DAYS;

            if(!TERMS_NET_DATE.HasValue)
                TERMS_NET_DATE = Vendor.TERMS_NET_DATE;

            if(TERMS_DISC_TYPE == null)
                TERMS_DISC_TYPE = Vendor.TERMS_DISC_TYPE;

            if(!TERMS_DISC_DAYS.HasValue)
                TERMS_DISC_DAYS = Vendor.TERMS_DISC_DAYS;

            if (!TERMS_DISC_DATE.HasValue)
                TERMS_DISC_DATE = Vendor.TERMS_DISC_DATE;

            if(!TERMS_DISC_PERCENT.HasValue)
                TERMS_DISC_PERCENT = Vendor.TERMS_DISC_PERCENT;

            if(TERMS_DESCRIPTION == null)
                TERMS_DESCRIPTION = Vendor.TERMS_DESCRIPTION;
            
            if(TERMS_ID != null)
            {
                TERMS terms = new TERMS(Database).Load(TERMS_ID);

                // A TERMS_ID matching no stored terms row stops the insert.
                if (terms.RowState == DataRowState.Added)
                    throw new Exception(String.Format("Invalid Terms ID specified: {0}", TERMS_ID));

                if (TERMS_NET_TYPE == null)
                    TERMS_NET_TYPE = terms.NET_TYPE;

                if(!TERMS_NET_DAYS.HasValue)
                    TERMS_NET_DAYS = terms.NET_DAYS;

                if(!TERMS_NET_DATE.HasValue)
                    TERMS_NET_DATE = terms.NET_DATE;

                if(TERMS_DISC_TYPE == null)
                    TERMS_DISC_TYPE = terms.DISC_TYPE;

                if(!TERMS_DISC_DAYS.HasValue)
                    TERMS_DISC_DAYS = terms.DISC_DAYS;

                if (!TERMS_DISC_DATE.HasValue)
                    TERMS_DISC_DATE = terms.DISC_DATE;

                if(!TERMS_DISC_PERCENT.HasValue)
                    TERMS_DISC_PERCENT = terms.DISC_PERCENT;

                if(TERMS_DESCRIPTION == null)
                    TERMS_DESCRIPTION = terms.DESCRIPTION;
            }

            // Shipping, tax group, carrier and contact values left null are copied from the
            // vendor.
            if(FREE_ON_BOARD == null)
                FREE_ON_BOARD = Vendor.FREE_ON_BOARD;

            if(SHIP_VIA == null)
                SHIP_VIA = Vendor.SHIP_VIA;

            if(SALES_TAX_GROUP_ID == null)
                SALES_TAX_GROUP_ID = Vendor.DEF_SLS_TAX_GRP_ID;

            if (CARRIER_ID == null)
                CARRIER_ID = Vendor.DEF_CARRIER_ID;

            if(CARRIER_ID == null)
                CARRIER_ID = Vendor.DEF_CARRIER_ID;

            if(CONTACT_EMAIL == null)
                CONTACT_EMAIL = Vendor.CONTACT_EMAIL;

            if(CONTACT_FAX == null)
                CONTACT_FAX = Vendor.CONTACT_FAX;

            if(CONTACT_FIRST_NAME == null)
                CONTACT_FIRST_NAME = Vendor.CONTACT_FIRST_NAME;
            
            if(CONTACT_HONORIFIC == null)
            CONTACT_HONORIFIC = Vendor.CONTACT_HONORIFIC;
            
            if(CONTACT_INITIAL == null)
                CONTACT_INITIAL = Vendor.CONTACT_INITIAL;
            
            if(CONTACT_LAST_NAME == null)
                CONTACT_LAST_NAME = Vendor.CONTACT_LAST_NAME;

            if(CONTACT_MOBILE == null)
                CONTACT_MOBILE = Vendor.CONTACT_MOBILE;
            
            if(CONTACT_PHONE == null)
                CONTACT_PHONE = Vendor.CONTACT_PHONE;
            
            if(CONTACT_POSITION == null)
                CONTACT_POSITION = Vendor.CONTACT_POSITION;
            
            if(CONTACT_SALUTATION == null)
                CONTACT_SALUTATION = Vendor.CONTACT_SALUTATION;
            
            if(TERMS_ID == null)
                TERMS_ID = Vendor.DEF_TERMS_ID;

            if (INTERNAL_ORDER == null)
                INTERNAL_ORDER = "N";
            
            // Each e-mail setting left null becomes "D".
            EMAIL_NOTIFICATION = EMAIL_NOTIFICATION ?? "D";
            EMAIL_VEND_ON_NEW_ORDER = EMAIL_VEND_ON_NEW_ORDER ?? "D";
            EMAIL_VEND_ON_CHG_ORDER = EMAIL_VEND_ON_CHG_ORDER ?? "D";
            EMAIL_VEND_ON_PO_RECEIPT = EMAIL_VEND_ON_PO_RECEIPT ?? "D";
            EMAIL_EMPL_ON_NEW_ORDER = EMAIL_EMPL_ON_NEW_ORDER ?? "D";
            EMAIL_EMPL_ON_CHG_ORDER = EMAIL_EMPL_ON_CHG_ORDER ?? "D";
            EMAIL_EMPL_ON_PO_RECEIPT = EMAIL_EMPL_ON_PO_RECEIPT ?? "D";
            EMAIL_EMPL_ON_INV_PAID = EMAIL_EMPL_ON_INV_PAID ?? "D";

            // CURRENCY
            if(CURRENCY_ID == null)
                CURRENCY_ID = Vendor.CURRENCY_ID;

            // Currency comes from the caller, then the vendor, then the functional currency of the
            // site's accounting entity; if all are null the insert fails.
            ACCOUNTING_ENTITY entity = ACCOUNTING_ENTITY.LoadBy(Database, SITE_ID);

            if(CURRENCY_ID == null)
                CURRENCY_ID = entity.FUNCTIONAL_CURRENCY_ID;
            
            if(CURRENCY_ID == null)
                throw new Exception("CURRENCY_ID is a required field");

            CURRENCY currency = new CURRENCY(Database).Load(CURRENCY_ID);

            if (currency.RowState == DataRowState.Added)
                throw new Exception("Invalid CURRENCY_ID");
            // Rates stay 1 when the order is in the functional currency; otherwise both come from
            // the current exchange rate on ORDER_DATE, filled above, and a missing rate stops the
            // insert.
            SELL_RATE = rate;
            BUY_RATE = rate;
            
            if(entity.FUNCTIONAL_CURRENCY_ID != CURRENCY_ID)
            {
                CURRENCY_EXCHANGE ex = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(CURRENCY_ID, ORDER_DATE.Value, entity.ID);

                if(ex.RowState == DataRowState.Added)
                    throw new Exception("Invalid Currency Exchange rate");

                SELL_RATE = ex.SELL_RATE;
                BUY_RATE = ex.BUY_RATE;
            }

            // ENTERED_BY is also filled when it holds only whitespace, unlike BUYER, which is
            // filled only when null or empty.
            if (String.IsNullOrWhiteSpace(ENTERED_BY))
                ENTERED_BY = CurrentUserID;            
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

        /// <summary>
        /// Updates only refresh STATUS_EFF_DATE; the insert's vendor, terms and currency checks are
        /// not repeated.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            // Each line is deleted and saved on its own before the order row goes; the Lines
            // getter loads them first if they were not read yet.
            foreach (var p in Lines)
            {
                p.Delete();
                p.Save();
            }

            // Clearing the cache makes a later read of Lines reload from the database instead of
            // returning the deleted objects.
            Lines = null;            
        }

    }
}
