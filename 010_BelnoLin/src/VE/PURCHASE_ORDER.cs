/*
 * A purchase order object that lazily loads its vendor, ship-to address, spec text, lines and
 * user-defined field values, and hooks into the save lifecycle. Before insert it validates vendor,
 * ship-to, terms and currency, assigns an ID and fills defaults, mostly copied from the vendor;
 * before update it only restamps STATUS_EFF_DATE. After insert or update it saves specs,
 * user-defined values, queued field definitions and lines under the order's ID, then calls
 * PURC_ORDER_CURR.SavePurchaseOrder. Before delete it deletes every line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PURCHASE_ORDER : _PURCHASE_ORDER
    {
        /// <summary>
        /// Loaded once from VENDOR_ID and cached. A later change to VENDOR_ID does not reload it
        /// unless Vendor is first set to null.
        /// </summary>
        public VENDOR Vendor
        {
            get
            {
                if (_Vendor == null && !string.IsNullOrEmpty(VENDOR_ID))
                {
                    VENDOR v = new VENDOR(Database);
                    _Vendor = v.Load(VENDOR_ID);
                }
                return _Vendor;
            }
            set { _Vendor = value; }
        }

        public SHIPTO_ADDRESS SHIP_TO
        {
            get
            {
                if (_SHIP_TO == null && SHIPTO_ADDR_NO.HasValue)
                {
                    _SHIP_TO = new SHIPTO_ADDRESS(Database).Load(SHIPTO_ADDR_NO);
                    // A RowState of Added means no stored address matched, so null is returned and
                    // the load is retried on the next read.
                    if (_SHIP_TO.RowState == DataRowState.Added) _SHIP_TO = null;
                }
                return _SHIP_TO;
            }
            set { _SHIP_TO = value; }
        }
        /// <summary>
        /// For an order without an ID this is a fresh blank object; otherwise the binary row of
        /// type "D" for this order is loaded. Parent is always pointed back at this order.
        /// </summary>
        public PURC_ORDER_BINARY Specs
        {
            get
            {
                if (_Specs == null)
                {
                    _Specs = new PURC_ORDER_BINARY(Database);
                    if (!string.IsNullOrEmpty(ID)) _Specs = _Specs.Load(ID, "D");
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

        /// <summary>
        /// Loaded on first read via PURC_ORDER_LINE.LoadBy. SaveLines and the delete hook also read
        /// this property, so they load the lines if nothing else has.
        /// </summary>
        public List<PURC_ORDER_LINE> Lines
        {
            get
            {
                if (_OrderLines == null)
                {
                    PURC_ORDER_LINE pl = new PURC_ORDER_LINE(Database);
				    _OrderLines = pl.LoadBy(this);
                }
                return _OrderLines;
            }
            set { _OrderLines = value; }
        }
        /// <summary>
        /// Holds the values of the "VMPURENT" tab fields keyed by this order's ID. They are loaded
        /// once, are read-only here, and are written by SaveUDF().
        /// </summary>
        public List<USER_DEF_FIELDS.UserData> UserDefinedFields
        {
            get
            {
                if (_UserDefinedFields2 == null)
                {
                    USER_DEF_FIELDS udf = new USER_DEF_FIELDS(Database);
                    _UserDefinedFields2 = udf.LoadUserDataByProgramID("VMPURENT", USER_DEF_FIELDS.TabOrTableEnum.Tab, ID);
                }
                return _UserDefinedFields2;
            }
        }
        private VENDOR _Vendor = null;
        private List<USER_DEF_FIELDS.UserData> _UserDefinedFields2 = null;
        private List<PURC_ORDER_LINE> _OrderLines = null;
        private SHIPTO_ADDRESS _SHIP_TO = null;
        private PURC_ORDER_BINARY _Specs = null;
        /// <summary>
        /// Holds the field definitions queued by AddUserDefinedField and written by SaveUDF(sender,
        /// args). This list is separate from the value list above.
        /// </summary>
        private List<USER_DEF_FIELDS> _UserDefinedFields = new List<USER_DEF_FIELDS>();

        public PURCHASE_ORDER(DatabaseConnection db) : base(db, null) { }
        
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            _UserDefinedFields.Add(udf);
        }
        /// <summary>
        /// Checks and saves each value in order. An empty required value throws, after the earlier
        /// values have already been saved.
        /// </summary>
        private void SaveUDF()
        {
            foreach (USER_DEF_FIELDS.UserData d in UserDefinedFields)
            {
                if (d.IsRequired && string.IsNullOrEmpty(d.FieldValue)) throw new Exception("-->User Defined Field: " + d.FieldName + " is required<--");
                d._UDFData.DOCUMENT_ID = ID;
                d._UDFData.Save(true);
            }
        }
        
        /// <summary>
        /// Stamps each queued definition with program "VMPURENT" and this order's ID before saving
        /// it.
        /// </summary>
        private void SaveUDF(object sender, DatabaseEventArgs args)
        { 
            foreach (USER_DEF_FIELDS f in _UserDefinedFields)
            {
                f.PROGRAM_ID = "VMPURENT";
                f.DOCUMENT_ID = ID;
                f.Save();
            }
        }

        /// <summary>
        /// Skips when specs were never touched, or are new and blank. An existing row whose text is
        /// now blank is deleted: loaded specs set to "" lead to Delete, then Save.
        /// </summary>
        private void SaveSpecs()
        {
            if (_Specs == null || (_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text))) return;
            _Specs.PURC_ORDER_ID = ID;
            _Specs.TYPE = "D";
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text)) _Specs.Delete();
            _Specs.Save();
        }
        
        /// <summary>
        /// Order matters. ORDER_DATE is defaulted before the exchange-rate lookup that reads
        /// ORDER_DATE.Value, and vendor defaults are applied before TERMS values, so the vendor's
        /// terms win where both exist.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            int FixedRate = 1;
            STATUS_EFF_DATE = DateTime.Now;

            if (string.IsNullOrEmpty(VENDOR_ID)) throw new Exception("VENDOR_ID is a required field");

            // An ID supplied by the caller is kept; only a null ID draws the next number.
            if (ID == null) ID = Common.GetNextNumber(Database, "PURCHASE_ORDER", "ID");
            if (_Vendor == null)
            {
                _Vendor = new VENDOR(Database).Load(VENDOR_ID);
            }

            // ACTIVE_FLAG must be exactly "Y"; any other value, including null, rejects the
            // insert.
            if (Vendor.ACTIVE_FLAG != "Y") throw new Exception("VENDOR_ID is not ACTIVE");
            if (SHIPTO_ADDR_NO.HasValue)
            {
                // A ship-to already assigned by the caller skips the existence check.
                if (_SHIP_TO == null)
                {
                    SHIP_TO = new SHIPTO_ADDRESS(Database).Load(SHIPTO_ADDR_NO);
                    if (SHIP_TO.RowState == DataRowState.Added) throw new Exception("SHIPTO_ADDR_NO does not exist");
                }
            
                if (string.IsNullOrEmpty(SHIPTO_ID)) SHIPTO_ID = SHIP_TO.SHIPTO_ID;
            }
            
            if (!ORDER_DATE.HasValue) ORDER_DATE = DateTime.Today;
            // The time part is stripped, so an ORDER_DATE at 14:30 becomes midnight of the same
            // day.
            ORDER_DATE = ORDER_DATE.Value.Date;
            if (!DESIRED_RECV_DATE.HasValue) DESIRED_RECV_DATE = DateTime.Today;
            DESIRED_RECV_DATE = DESIRED_RECV_DATE.Value.Date;

            if (string.IsNullOrEmpty(BUYER)) BUYER = CurrentUserID;
            if (STATUS == null) STATUS = "R";
            if (BACK_ORDER == null) BACK_ORDER = "N";
            if (POSTING_CANDIDATE == null) POSTING_CANDIDATE = "Y";
            CURRENCY currency;
            // Totals always start at zero on insert, overwriting any values set by the caller.
            TOTAL_AMT_ORDERED = 0;
            TOTAL_AMT_RECVD = 0;
            if (MARKED_FOR_PURGE == null) MARKED_FOR_PURGE = "N";
            if (EXCH_RATE_FIXED == null) EXCH_RATE_FIXED = "N";
            if (EDI_BLANKET_FLAG == null) EDI_BLANKET_FLAG = "N";
            CREATE_DATE = DateTime.Now;

            if (CONSIGNMENT == null) CONSIGNMENT = "N";
            if (ENTITY_ID == null) ENTITY_ID = Vendor.ENTITY_ID;
            if (TERMS_ID == null) TERMS_ID = Vendor.DEF_TERMS_ID;
            if (TERMS_NET_TYPE == null) TERMS_NET_TYPE = Vendor.TERMS_NET_TYPE;
            if (!TERMS_NET_DAYS.HasValue) TERMS_NET_DAYS = Vendor.TERMS_NET_DAYS;
            if (!TERMS_NET_DATE.HasValue) TERMS_NET_DATE = Vendor.TERMS_NET_DATE;
            if (TERMS_DISC_TYPE == null) TERMS_DISC_TYPE = Vendor.TERMS_DISC_TYPE;
            if (!TERMS_DISC_DAYS.HasValue) TERMS_DISC_DAYS = Vendor.TERMS_DISC_DAYS;
            if (!TERMS_DISC_DATE.HasValue) TERMS_DISC_DATE = Vendor.TERMS_DISC_DATE;
            if (!TERMS_DISC_PERCENT.HasValue) TERMS_DISC_PERCENT = Vendor.TERMS_DISC_PERCENT;
            if (TERMS_DESCRIPTION == null) TERMS_DESCRIPTION = Vendor.TERMS_DESCRIPTION;
            // The TERMS row only fills fields that are still null after the vendor defaults. A
            // TERMS_ID with no stored row throws.
            if (TERMS_ID != null)
            {
                TERMS t = new TERMS(Database).Load(TERMS_ID);
                if (t.RowState == DataRowState.Added)
                    throw new Exception(string.Format("Invalid Terms ID specified", TERMS_ID));
                if (TERMS_NET_TYPE == null) TERMS_NET_TYPE = t.NET_TYPE;
                if (!TERMS_NET_DAYS.HasValue) TERMS_NET_DAYS = t.NET_DAYS;
                if (!TERMS_NET_DATE.HasValue) TERMS_NET_DATE = t.NET_DATE;
                if (TERMS_DISC_TYPE == null) TERMS_DISC_TYPE = t.DISC_TYPE;
                if (!TERMS_DISC_DAYS.HasValue) TERMS_DISC_DAYS = t.DISC_DAYS;
                if (!TERMS_DISC_DATE.HasValue) TERMS_DISC_DATE = t.DISC_DATE;
                if (!TERMS_DISC_PERCENT.HasValue) TERMS_DISC_PERCENT = t.DISC_PERCENT;
                if (TERMS_DESCRIPTION == null) TERMS_DESCRIPTION = t.DESCRIPTION;
            }
            if (FREE_ON_BOARD == null) FREE_ON_BOARD = Vendor.FREE_ON_BOARD;
            if (SHIP_VIA == null) SHIP_VIA = Vendor.SHIP_VIA;
            if (SALES_TAX_GROUP_ID == null) SALES_TAX_GROUP_ID = Vendor.DEF_SLS_TAX_GRP_ID;

            if (CARRIER_ID == null) CARRIER_ID = Vendor.DEF_CARRIER_ID;
            if (CARRIER_ID == null) CARRIER_ID = Vendor.DEF_CARRIER_ID;
            if (CONTACT_EMAIL == null) CONTACT_EMAIL = Vendor.CONTACT_EMAIL;
            if (CONTACT_FAX == null) CONTACT_FAX = Vendor.CONTACT_FAX;
            if (CONTACT_FIRST_NAME == null) CONTACT_FIRST_NAME = Vendor.CONTACT_FIRST_NAME;
            if (CONTACT_HONORIFIC == null) CONTACT_HONORIFIC = Vendor.CONTACT_HONORIFIC;
            if (CONTACT_INITIAL == null) CONTACT_INITIAL = Vendor.CONTACT_INITIAL;
            if (CONTACT_LAST_NAME == null) CONTACT_LAST_NAME = Vendor.CONTACT_LAST_NAME;
            if (CONTACT_MOBILE == null) CONTACT_MOBILE = Vendor.CONTACT_MOBILE;
            if (CONTACT_PHONE == null) CONTACT_PHONE = Vendor.CONTACT_PHONE;
            if (CONTACT_POSITION == null) CONTACT_POSITION = Vendor.CONTACT_POSITION;
            if (CONTACT_SALUTATION == null) CONTACT_SALUTATION = Vendor.CONTACT_SALUTATION;
            if (TERMS_ID == null) TERMS_ID = Vendor.DEF_TERMS_ID;
            
            // Currency falls back from the order to the vendor to the system currency, and
            // whichever is chosen must exist as a stored CURRENCY row.
            if (CURRENCY_ID == null) CURRENCY_ID = Vendor.CURRENCY_ID;
            if (CURRENCY_ID == null) CURRENCY_ID = ApplicationGlobal.SYSTEM_CURRENCY_ID;
            if (CURRENCY_ID == null) throw new Exception("CURRENCY_ID is a required field");
            currency = new CURRENCY(Database).Load(CURRENCY_ID);
            if (currency.RowState == DataRowState.Added) throw new Exception("Invalid CURRENCY_ID");
			// Rates default to 1 and are replaced only for a non-system currency, using the rate
			// in effect on ORDER_DATE. A missing rate throws.
			SELL_RATE = FixedRate;
			BUY_RATE = FixedRate;
            if (ApplicationGlobal.SYSTEM_CURRENCY_ID != CURRENCY_ID)
            {
				CURRENCY_EXCHANGE ce = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(CURRENCY_ID, ORDER_DATE.Value);
                if (ce.RowState == DataRowState.Added) throw new Exception("Invalid Currency Exchange rate");
                SELL_RATE = ce.SELL_RATE;
                BUY_RATE = ce.BUY_RATE;
            }
        }


        /// <summary>
        /// Each line is deleted and saved before the order row goes. The list is then dropped, so a
        /// later read reloads it from the database.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            foreach (PURC_ORDER_LINE df in Lines)
            {
                df.Delete();
                df.Save();
            }
            Lines.Clear();
            Lines = null;
        }
        /// <summary>
        /// Runs after the row is written, so ID is final for every child. The order is specs, field
        /// values, queued definitions, lines, then the per-currency rows from PURC_ORDER_CURR.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
            SaveUDF();
            SaveUDF(sender, args);
            SaveLines(sender,args);
			PURC_ORDER_CURR.SavePurchaseOrder(this);
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
            SaveUDF();
            SaveUDF(sender, args);
            SaveLines(sender,args);
			PURC_ORDER_CURR.SavePurchaseOrder(this);
        }

        /// <summary>
        /// Only STATUS_EFF_DATE is restamped on update; the insert defaults and checks are not
        /// rerun.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
        }
        /// <summary>
        /// Each line gets the back-reference and this order's ID before Save, so lines added to a
        /// new order are attached to it.
        /// </summary>
        private void SaveLines(object sender, DatabaseEventArgs args)
        {
            foreach (PURC_ORDER_LINE df in Lines)
            {
                df.PurchaseOrder = this;
                df.PURC_ORDER_ID = ID;
                df.Save();
            }
        }
    }
}
