/*
 * Holds a quote record on top of the generated base columns, adding cached lookups of its
 * customer, site, contact, terms and other referenced records, and the rules that run around each
 * database insert, update and delete. Each lookup getter loads its record on first use from the ID
 * column and keeps it. The setters write the record's key back into the quote, and for contact and
 * terms they also write its detail columns. Changing an ID through the overriding properties drops
 * the caches that depend on it. On insert, blank columns are first defaulted from the customer
 * site view, then the shared validation runs, then an ID is assigned. After any insert or update
 * the specs text, user-defined fields and lines are saved with the quote's ID, and before a delete
 * they are removed first.
 */
using System;
using System.Collections.Generic;
using System.Data;

using BelnoLin;
using BelnoLin.Attributes;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    // MANUALLY CHANGED - DO NOT OVERWRITE

    [Serializable]
    [GenerateAttribute(true)]
    public class QUOTE : _QUOTE, IBODSyncObject
    {
        #region Properties
        //--------------------------------------------------------------------------
        private BODSyncObject _BODObject;
        /// <summary>
        /// Created on first access with the noun "ESTIMATE" and kept for the life of the object;
        /// each save resets its BODServiceEnabled flag in BeforeDatabaseInsertUpdate.
        /// </summary>
        public BODSyncObject BODObject
        {
            get
            {
                if (_BODObject == null) _BODObject = new BODSyncObject(this, "ESTIMATE");
                return _BODObject;
            }
        }

        public List<string> BODKeyValues
        {
            get 
            {
                // A new one-item list is built on every read, so a quote without an ID yet gives a
                // list holding null.
                return new List<string> { ID };
            }
        }

        //--------------------------------------------------------------------------
        private CUSTOMER_SITE_VIEW _CustomerSiteView;

        //--------------------------------------------------------------------------
        public new string CUSTOMER_ID
        {
            get
            {
                return base.CUSTOMER_ID;
            }
            set
            {
                // The caches are dropped only on a real change, compared ordinally and
                // case-sensitively; assigning the same ID keeps the loaded customer, customer site
                // and view.
                if (base.CUSTOMER_ID != value)
                {
                    base.CUSTOMER_ID = value;
                    _CustomerSiteView = null;
                    _CustomerSite = null;
                    _Customer = null;
                }
            }
        }
        public new string SITE_ID
        {
            get
            {
                return base.SITE_ID;
            }
            set
            {
                // A change of site drops the same three caches as a change of customer, because
                // the customer site is keyed on both IDs. It also drops the cached site.
                if (base.SITE_ID != value)
                {
                    base.SITE_ID = value;
                    _Site = null;
                    _CustomerSiteView = null;
                    _CustomerSite = null;
                    _Customer = null;
                }
            }
        }

        //--------------------------------------------------------------------------
        public CUSTOMER_SITE_VIEW CustomerSiteView
        {
            get
            {
                // Taken from the customer site rather than loaded separately, so it stays null
                // whenever the customer or site ID is blank, and the insert defaults then leave
                // their columns unfilled.
                if (_CustomerSiteView == null) _CustomerSiteView = this.CustomerSite?.CustomerSiteView;
                return _CustomerSiteView;
            }
        }

        //--------------------------------------------------------------------------
        private CUSTOMER_SITE _CustomerSite;
        public CUSTOMER_SITE CustomerSite
        {
            get
            {
                // Needs both IDs; with either one blank the getter returns null without caching
                // and tries again on the next read.
                if (_CustomerSite == null && !string.IsNullOrWhiteSpace(this.CUSTOMER_ID) && !string.IsNullOrWhiteSpace(this.SITE_ID)) _CustomerSite = new CUSTOMER_SITE(this.Database).Load(this.CUSTOMER_ID, this.SITE_ID);
                return _CustomerSite;
            }
            set
            {
                _CustomerSite = value;
                // A null value clears both CUSTOMER_ID and SITE_ID through their setters.
                this.CUSTOMER_ID = _CustomerSite?.CUSTOMER_ID;
                this.SITE_ID = _CustomerSite?.SITE_ID;
            }
        }

        //--------------------------------------------------------------------------
        private SITE _Site;
        public SITE Site
        {
            get
            {
                if (_Site == null && !string.IsNullOrWhiteSpace(this.SITE_ID))
                {
                    // The result is cached even when no row matched; BeforeDatabaseInsertUpdate
                    // relies on its RowState still being Added to reject an unknown SITE_ID.
                    _Site = new SITE(this.Database).Load(this.SITE_ID);
                }

                return _Site;
            }
        }

        //--------------------------------------------------------------------------
        private CUSTOMER _Customer;
        public CUSTOMER Customer
        {
            get
            {
                // As with Site, an unmatched ID still yields a cached object, which the save
                // validation rejects by its Added RowState.
                if (_Customer == null && !string.IsNullOrWhiteSpace(this.CUSTOMER_ID)) _Customer = new CUSTOMER(this.Database).Load(this.CUSTOMER_ID);
                return _Customer;
            }
        }

        //--------------------------------------------------------------------------
        public enum QuoteStatusEnum
        {
            /// <summary>
            /// These numbers are not what is stored; STATUS holds one letter per value, mapped both
            /// ways in Status.
            /// </summary>
            Inhouse = 0,
            Ready = 1,
            Printed = 2,
            Won = 3,
            Lost = 4,
            Cancel = 5
        }

        public QuoteStatusEnum Status
        {
            get
            {
                // Matches on the upper-cased code, so "w" reads as Won.
                switch (STATUS?.ToUpper())
                {
                    case "R": return QuoteStatusEnum.Ready;     // Ready 
                    case "P": return QuoteStatusEnum.Printed;   // Printed 
                    case "W": return QuoteStatusEnum.Won;       // Won 
                    case "L": return QuoteStatusEnum.Lost;      // Lost 
                    case "X": return QuoteStatusEnum.Cancel;    // Cancel
                    // Only a blank STATUS is rewritten to "A"; an unknown code such as "Q" still
                    // reads as Inhouse but stays in the column, and saving then fails the STATUS
                    // check in BeforeDatabaseInsertUpdate.
                    default:  if (string.IsNullOrWhiteSpace(this.STATUS)) this.STATUS = "A"; return QuoteStatusEnum.Inhouse;    // Inhouse
                }
            }
            set
            {
                switch (value)
                {
                    case QuoteStatusEnum.Inhouse: STATUS = "A"; break;      // Inhouse
                    case QuoteStatusEnum.Ready: STATUS = "R"; break;        // Ready 
                    case QuoteStatusEnum.Printed: STATUS = "P"; break;      // Printed 
                    case QuoteStatusEnum.Won: STATUS = "W"; break;          // Won 
                    case QuoteStatusEnum.Lost: STATUS = "L"; break;         // Lost 
                    case QuoteStatusEnum.Cancel: STATUS = "X"; break;       // Cancel
                    // Reachable only with an integer cast to the enum outside 0 to 5.
                    default: throw new NotImplementedException(string.Format("QuoteStatusEnum: {0} not implemented", value));
                }
            }
        }

        //--------------------------------------------------------------------------
        private STATE_PROVINCE _State;
        public STATE_PROVINCE State
        {
            get
            {
                // STATE holds the code that the lookup loads by; the setter writes the record's
                // CODE back.
                if (_State == null && !string.IsNullOrWhiteSpace(this.STATE)) _State = new STATE_PROVINCE(this.Database).Load(this.STATE);
                return _State;
            }
            set
            {
                _State = value;
                this.STATE = value?.CODE;
            }
        }

        //--------------------------------------------------------------------------
        private COUNTRY _Country;
        public COUNTRY Country
        {
            get
            {
                // Loaded by QUOTE_COUNTRY_ID, while the separate COUNTRY column holds only a
                // description.
                if (_Country == null && !string.IsNullOrWhiteSpace(this.QUOTE_COUNTRY_ID)) _Country = new COUNTRY(this.Database).Load(this.QUOTE_COUNTRY_ID);
                return _Country;
            }
            set
            {
                _Country = value;
                // Both the ID and the description text are kept in step; a null value clears both.
                this.QUOTE_COUNTRY_ID = value?.ID;
                this.COUNTRY = value?.DESCRIPTION;
            }
        }

        //--------------------------------------------------------------------------
        private CONTACT _Contact;
        
        public new string CONTACT_ID
        {
            get
            {
                return base.CONTACT_ID;
            }
            set
            {
                if (base.CONTACT_ID != value)
                {
                    base.CONTACT_ID = value;
                    // Clearing the cache and reading Contact loads the record for the new ID, and
                    // assigning it back copies its details into the CONTACT_* columns; the
                    // setter's own CONTACT_ID write then finds an equal value and stops. Example:
                    // changing "C1" to "" stores "", the getter returns null for the blank ID, and
                    // the setter nulls every contact column and writes null, which differs from ""
                    // so this branch runs once more and ends with null.
                    _Contact = null;
                    this.Contact = this.Contact;
                }
            }
        }

        public CONTACT Contact
        {
            get
            {
                if (_Contact == null && !string.IsNullOrWhiteSpace(this.CONTACT_ID)) _Contact = new CONTACT(this.Database).Load(this.CONTACT_ID);
                return _Contact;
            }
            set
            {
                // The details are copies, so later edits to the contact record reach the quote
                // only when Contact or CONTACT_ID is set again.
                _Contact = value;
                this.CONTACT_ID = value?.ID;
                this.CONTACT_HONORIFIC = value?.HONORIFIC;
                this.CONTACT_FIRST_NAME = value?.FIRST_NAME;
                this.CONTACT_INITIAL = value?.MIDDLE_INITIAL;
                this.CONTACT_LAST_NAME = value?.LAST_NAME;
                this.CONTACT_SALUTATION = value?.SALUTATION;
                this.CONTACT_POSITION = value?.POSITION;
                this.CONTACT_PHONE = value?.PHONE;
                this.CONTACT_PHONE_EXT = value?.PHONE_EXT;
                this.CONTACT_FAX = value?.FAX;
                this.CONTACT_EMAIL = value?.EMAIL;
            }
        }

        //--------------------------------------------------------------------------
        public bool UseNoContact { get; set; }

        //--------------------------------------------------------------------------
        private SALES_REP _SalesRep;
        public SALES_REP SalesRep
        {
            get
            {
                // Also read on insert to check that the assigned sales rep is active.
                if (_SalesRep == null && !string.IsNullOrWhiteSpace(SALESREP_ID)) _SalesRep = new SALES_REP(this.Database).Load(SALESREP_ID);
                return _SalesRep;
            }
            set
            {
                _SalesRep = value;
                this.SALESREP_ID = value?.ID;
            }
        }

        //--------------------------------------------------------------------------
        private TERRITORY _Territory;
        public TERRITORY Territory
        {
            get
            {
                // An unmatched code yields null rather than an empty new record; since nothing is
                // cached then, every read repeats the load. TERRITORY itself is never checked
                // against the lookup on save, only blanked to null.
                if (_Territory == null && !string.IsNullOrWhiteSpace(this.TERRITORY))
                {
                    _Territory = new TERRITORY(this.Database).Load(this.TERRITORY);
                    if (_Territory.RowState == DataRowState.Added) _Territory = null;
                        
                }
                return _Territory;
            }
            set
            {
                _Territory = value;
                this.TERRITORY = value?.CODE;
            }
        }

        //--------------------------------------------------------------------------
        private FOB_POINT _FOB;
        public FOB_POINT FOB
        {
            get
            {
                if (_FOB == null && !string.IsNullOrWhiteSpace(this.FREE_ON_BOARD))
                {
                    // Same pattern as Territory: an unmatched code gives null and the save only
                    // turns a blank code into null.
                    _FOB = new FOB_POINT(this.Database).Load(this.FREE_ON_BOARD);
                    if (_FOB.RowState == DataRowState.Added) _FOB = null;
                }
                return _FOB;
            }
            set
            {
                _FOB = value;
                this.FREE_ON_BOARD = value?.CODE;
            }
        }

        //--------------------------------------------------------------------------
        private SHIP_VIA _ShipVia;
        public SHIP_VIA ShipVia
        {
            get
            {
                if (_ShipVia == null && !string.IsNullOrWhiteSpace(this.SHIP_VIA))
                {
                    // Same pattern as Territory and FOB.
                    _ShipVia = new SHIP_VIA(this.Database).Load(this.SHIP_VIA);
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

        //--------------------------------------------------------------------------
        private CUSTOMER_DISCOUNT _DiscCode;
        public CUSTOMER_DISCOUNT DiscCode
        {
            get
            {
                // Unlike the three lookups above, an unknown DISCOUNT_CODE is cached and then
                // rejected by the save validation.
                if (_DiscCode == null && !string.IsNullOrWhiteSpace(this.DISCOUNT_CODE)) _DiscCode = new CUSTOMER_DISCOUNT(this.Database).Load(this.DISCOUNT_CODE);
                return _DiscCode;
            }
            set
            {
                _DiscCode = value;
                this.DISCOUNT_CODE = value?.DISCOUNT_CODE;
            }
        }

        //--------------------------------------------------------------------------
        private TERMS _Terms;

        public new string TERMS_ID
        {
            get
            {
                return base.TERMS_ID;
            }
            set
            {
                if (base.TERMS_ID != value)
                {
                    // Same reload-and-copy as CONTACT_ID: the new terms record's description, net
                    // and discount settings and freight terms are written into the quote's own
                    // TERMS_* columns.
                    base.TERMS_ID = value;
                    _Terms = null;
                    this.Terms = this.Terms;
                }
            }
        }

        public TERMS Terms
        {
            get
            {
                if (_Terms == null && !string.IsNullOrWhiteSpace(TERMS_ID)) _Terms = new TERMS(this.Database).Load(TERMS_ID);
                return _Terms;
            }
            set
            {
                // A null value clears TERMS_ID and every copied terms column, including
                // FREIGHT_TERMS.
                _Terms = value;
                this.TERMS_ID = value?.ID;
                this.TERMS_DESCRIPTION = value?.DESCRIPTION;
                this.TERMS_NET_TYPE = value?.NET_TYPE;
                this.TERMS_NET_DAYS = value?.NET_DAYS;
                this.TERMS_NET_DATE = value?.NET_DATE;
                this.TERMS_DISC_TYPE = value?.DISC_TYPE;
                this.TERMS_DISC_DAYS = value?.DISC_DAYS;
                this.TERMS_DISC_DATE = value?.DISC_DATE;
                this.TERMS_DISC_PERCENT = value?.DISC_PERCENT;
                this.FREIGHT_TERMS = value?.FREIGHT_TERMS;
            }
        }

        //--------------------------------------------------------------------------
        private CURRENCY _Currency;
        public CURRENCY Currency
        {
            get
            {
                if (_Currency == null && !string.IsNullOrWhiteSpace(CURRENCY_ID)) _Currency = new CURRENCY(this.Database).Load(this.CURRENCY_ID);
                return _Currency;
            }
            set
            {
                _Currency = value;
                this.CURRENCY_ID = value?.ID;
            }
        }

        //--------------------------------------------------------------------------
        private List<QUOTE_LINE> _QuoteLines;

        public List<QUOTE_LINE> QuoteLines
        {
            get
            {
                // Loaded once for this quote; a list assigned through the setter replaces it, and
                // whichever list is held is what SaveLines writes.
                if (_QuoteLines == null) _QuoteLines = new QUOTE_LINE(Database).LoadBy(this);
                return _QuoteLines;
            }
            set
            {
                _QuoteLines = value;
                if (_QuoteLines != null)
                {
                    // Each line is pointed at this quote so its own save refers to the right
                    // parent.
                    foreach (QUOTE_LINE item in _QuoteLines) item.Parent = this;
                }
            }
        }

        //--------------------------------------------------------------------------
        private QUOTE_BINARY _Specs;
        public QUOTE_BINARY SPECS
        {
            get
            {
                if (_Specs == null)
                {
                    // A type "D" specs record exists even before the quote has an ID; it then
                    // stays new and unsaved, and SaveSpecs skips it while its text is empty.
                    _Specs = new QUOTE_BINARY(this.Database);
                    _Specs.TYPE = "D";
                    // With an ID, the stored record replaces the blank object, and whichever
                    // object results is parented to this quote.
                    if (!string.IsNullOrWhiteSpace(this.ID)) _Specs = _Specs.Load(this.ID, "D");
                    _Specs.Parent = this;
                }

                return _Specs;
            }
            set
            {
                _Specs = value;
                // Null is allowed; SaveSpecs then writes nothing and the next read of SPECS loads
                // again.
                if (_Specs != null) _Specs.Parent = this;
            }
        }

        //--------------------------------------------------------------------------
        #endregion

        //--------------------------------------------------------------------------
        #region Constructor
        //--------------------------------------------------------------------------
        public QUOTE(DatabaseConnection db) : base(db) { }
        //--------------------------------------------------------------------------
        #endregion


        //--------------------------------------------------------------------------
        #region User Defined Fields 
        //--------------------------------------------------------------------------
        private List<USER_DEF_FIELDS> _UserDefinedFields;
        //--------------------------------------------------------------------------
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            // Only fields added here are held in the list; SaveUDF saves these and never loads
            // existing ones.
            if (_UserDefinedFields == null) _UserDefinedFields = new List<USER_DEF_FIELDS>();
            udf.Parent = this;
            _UserDefinedFields.Add(udf);
        }
        //--------------------------------------------------------------------------
        private void SaveUDF()
        {
            // Nothing was added, so nothing is written.
            if (_UserDefinedFields == null) return;
            foreach (USER_DEF_FIELDS udf in _UserDefinedFields)
            {
                udf.Parent = this;
                // PROGRAM_ID and DOCUMENT_ID are stamped at save time, because a new quote gets
                // its ID only in the insert handler, which runs before this.
                udf.PROGRAM_ID = "VMESTWIN";
                udf.DOCUMENT_ID = ID;
                udf.Save();
            }
        }

        private void DeleteUDFs()
        {
            // The object serves as a query template, matching every stored field with this program
            // ID and this quote's ID.
            USER_DEF_FIELDS udf = new USER_DEF_FIELDS(this.Database) { PROGRAM_ID = "VMESTWIN", DOCUMENT_ID = ID };
            foreach (USER_DEF_FIELDS item in udf.LoadBy(udf))
            {
                // Delete only marks the row; the Save that follows writes the removal.
                item.Delete();
                item.Save();
            }
            if (_UserDefinedFields != null)
            {
                // Dropping the pending list keeps a later SaveUDF from writing fields that were
                // just removed.
                _UserDefinedFields.Clear();
                _UserDefinedFields = null;
            }
        }
        //--------------------------------------------------------------------------
        #endregion

        //--------------------------------------------------------------------------
        private void SaveSpecs()
        {
            // A new specs record with no text is never written. Example: a quote where no specs
            // were typed returns here, while a stored specs record whose text was cleared goes on
            // and is deleted below.
            if (_Specs == null || ( _Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text))) return;
            _Specs.QUOTE_ID = ID;
            _Specs.TYPE = "D";
            // An empty text removes the stored row instead of saving an empty one.
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text)) _Specs.Delete();
            _Specs.Save();
        }

        //--------------------------------------------------------------------------
        private void SaveLines()
        {
            if (_QuoteLines == null) return;
            foreach (QUOTE_LINE item in _QuoteLines)
            {
                item.Parent = this;
                // QUOTE_ID is stamped here because a new quote receives its ID only during insert.
                item.QUOTE_ID = this.ID;
                item.Save();
            }
        }

        //--------------------------------------------------------------------------
        #region Save Events 
        //--------------------------------------------------------------------------
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (!this.QUOTE_DATE.HasValue) this.QUOTE_DATE = DateTime.Today;
            if (string.IsNullOrWhiteSpace(this.STATUS)) this.STATUS = "A";

            // Each column is filled from the customer site view only while blank, so values given
            // explicitly are kept; with no customer or site the view is null and the column stays
            // blank.
            if (string.IsNullOrWhiteSpace(this.NAME)) this.NAME = this.CustomerSiteView?.NAME;
            if (string.IsNullOrWhiteSpace(this.ADDR_1)) this.ADDR_1 = this.CustomerSiteView?.ADDR_1;
            if (string.IsNullOrWhiteSpace(this.ADDR_2)) this.ADDR_2 = this.CustomerSiteView?.ADDR_2;
            if (string.IsNullOrWhiteSpace(this.ADDR_3)) this.ADDR_3 = this.CustomerSiteView?.ADDR_3;
            if (string.IsNullOrWhiteSpace(this.CITY)) this.CITY = this.CustomerSiteView?.CITY;
            if (string.IsNullOrWhiteSpace(this.STATE)) this.STATE = this.CustomerSiteView?.STATE;
            if (string.IsNullOrWhiteSpace(this.ZIPCODE)) this.ZIPCODE = this.CustomerSiteView?.ZIPCODE;
            if (string.IsNullOrWhiteSpace(this.QUOTE_COUNTRY_ID)) this.QUOTE_COUNTRY_ID = this.CustomerSiteView?.CUSTOMER_COUNTRY_ID;
            if (string.IsNullOrWhiteSpace(this.COUNTRY)) this.COUNTRY = this.CustomerSiteView?.COUNTRY; 

            if (!this.UseNoContact)
            {
                // With no contact ID, the site's primary contact is assigned, copying all its
                // details. Otherwise only the blank contact columns are filled one at a time from
                // the view.
                if (string.IsNullOrWhiteSpace(this.CONTACT_ID) && this.CustomerSiteView?.PrimaryContact != null)
                    this.Contact = this.CustomerSiteView.PrimaryContact;
                else
                {
                    if (string.IsNullOrWhiteSpace(this.CONTACT_HONORIFIC)) this.CONTACT_HONORIFIC = this.CustomerSiteView?.CONTACT_HONORIFIC;
                    if (string.IsNullOrWhiteSpace(this.CONTACT_FIRST_NAME)) this.CONTACT_FIRST_NAME = this.CustomerSiteView?.CONTACT_FIRST_NAME;
                    if (string.IsNullOrWhiteSpace(this.CONTACT_INITIAL)) this.CONTACT_INITIAL = this.CustomerSiteView?.CONTACT_INITIAL;
                    if (string.IsNullOrWhiteSpace(this.CONTACT_LAST_NAME)) this.CONTACT_LAST_NAME = this.CustomerSiteView?.CONTACT_LAST_NAME;
                    if (string.IsNullOrWhiteSpace(this.CONTACT_SALUTATION)) this.CONTACT_SALUTATION = this.CustomerSiteView?.CONTACT_SALUTATION;
                    if (string.IsNullOrWhiteSpace(this.CONTACT_POSITION)) this.CONTACT_POSITION = this.CustomerSiteView?.CONTACT_POSITION;
                    if (string.IsNullOrWhiteSpace(this.CONTACT_PHONE)) this.CONTACT_PHONE = this.CustomerSiteView?.CONTACT_PHONE;
                    if (string.IsNullOrWhiteSpace(this.CONTACT_PHONE_EXT)) this.CONTACT_PHONE_EXT = this.CustomerSiteView?.CONTACT_PHONE_EXT;
                    if (string.IsNullOrWhiteSpace(this.CONTACT_FAX)) this.CONTACT_FAX = this.CustomerSiteView?.CONTACT_FAX;
                    if (string.IsNullOrWhiteSpace(this.CONTACT_EMAIL)) this.CONTACT_EMAIL = this.CustomerSiteView?.CONTACT_EMAIL;
                }
            }

            // The expected win date defaults to today and the win probability to 1.
            if (!this.EXPECTED_WIN_DATE.HasValue) this.EXPECTED_WIN_DATE = DateTime.Today;
            int iSum = 1;
            if (!this.WIN_PROBABILITY.HasValue) this.WIN_PROBABILITY = iSum;
            if (string.IsNullOrWhiteSpace(this.SALESREP_ID)) this.SALESREP_ID = this.CustomerSiteView?.SALESREP_ID;
            if (string.IsNullOrWhiteSpace(this.TERRITORY)) this.TERRITORY = this.CustomerSiteView?.TERRITORY;
            if (string.IsNullOrWhiteSpace(this.FREE_ON_BOARD)) this.FREE_ON_BOARD = this.CustomerSiteView?.FREE_ON_BOARD;
            if (string.IsNullOrWhiteSpace(this.SHIP_VIA)) this.SHIP_VIA = this.CustomerSiteView?.SHIP_VIA;  
            if (string.IsNullOrWhiteSpace(this.DISCOUNT_CODE)) this.DISCOUNT_CODE = this.CustomerSiteView?.DISCOUNT_CODE;
            // Terms are chosen in order: the site's default terms ID, then the first active terms
            // record matching the template below, then the individual terms columns from the view.
            if (string.IsNullOrWhiteSpace(this.TERMS_ID)) this.TERMS_ID = this.CustomerSiteView?.DEF_TERMS_ID;
            if (string.IsNullOrWhiteSpace(this.TERMS_ID))
            {
                var terms = new TERMS(this.Database) {
                    NET_TYPE = "A",
                    NET_DAYS = 0,
                    DISC_TYPE = "A",
                    DISC_DAYS = 0,
                    DISC_PERCENT = 0,
                    FREIGHT_TERMS = "B",
                    ACTIVE_FLAG = "Y"
                };
                // The non-null template values act as the search filter; which match comes first
                // decides the terms used.
                var l = terms.LoadBy(terms);
                // Assigning Terms also copies its details into the TERMS_* columns.
                if (l.Count > 0) this.Terms = l[0];
            }
            if (string.IsNullOrWhiteSpace(this.TERMS_ID))
            {
                if (string.IsNullOrWhiteSpace(this.TERMS_DESCRIPTION)) this.TERMS_DESCRIPTION = this.CustomerSiteView?.TERMS_DESCRIPTION;
                if (string.IsNullOrWhiteSpace(this.TERMS_NET_TYPE)) this.TERMS_NET_TYPE = this.CustomerSiteView?.TERMS_NET_TYPE;
                if (!this.TERMS_NET_DAYS.HasValue) this.TERMS_NET_DAYS = this.CustomerSiteView?.TERMS_NET_DAYS;
                if (!this.TERMS_NET_DATE.HasValue) this.TERMS_NET_DATE = this.CustomerSiteView?.TERMS_NET_DATE;
                if (string.IsNullOrWhiteSpace(this.TERMS_DISC_TYPE)) this.TERMS_DISC_TYPE = this.CustomerSiteView?.TERMS_DISC_TYPE;
                if (!this.TERMS_DISC_DAYS.HasValue) this.TERMS_DISC_DAYS = this.CustomerSiteView?.TERMS_DISC_DAYS;
                if (!this.TERMS_DISC_DATE.HasValue) this.TERMS_DISC_DATE = this.CustomerSiteView?.TERMS_DISC_DATE;
                if (!this.TERMS_DISC_PERCENT.HasValue) this.TERMS_DISC_PERCENT = this.CustomerSiteView?.TERMS_DISC_PERCENT;
                // FREIGHT_TERMS falls back to "B" when the view is null or has none.
                if (string.IsNullOrWhiteSpace(this.FREIGHT_TERMS)) this.FREIGHT_TERMS = this.CustomerSiteView?.FREIGHT_TERMS ?? "B";
            }
            if (string.IsNullOrWhiteSpace(this.CURRENCY_ID)) this.CURRENCY_ID = this.CustomerSiteView?.CURRENCY_ID;

            // The shared validation runs after the defaults so that defaulted IDs are checked too,
            // and before an ID is assigned.
            BeforeDatabaseInsertUpdate();

            // Active checks run on insert only, and only when the table schema has the flag
            // column; a null flag counts as inactive. Example: ACTIVE null becomes "N" and the
            // insert throws.
            if (!string.IsNullOrWhiteSpace(this.SALESREP_ID) &&
                this.SalesRep._TableObjectSchema.Fields.ContainsKey("ACTIVE") &&
                 (this.SalesRep.ACTIVE ?? "N") != "Y")
            {
                throw new Exception("SALESREP_ID: " + this.SALESREP_ID + " is not Active");
            }

            if (!string.IsNullOrWhiteSpace(this.TERMS_ID) &&
                this.Terms._TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") &&
                 (this.Terms.ACTIVE_FLAG ?? "N") != "Y")
            {
                throw new Exception("TERMS_ID: " + this.TERMS_ID + " is not Active");
            }

            // A given ID is kept; otherwise Common.GetNextNumber is called with SITE_ID, after
            // every check that can throw.
            if (string.IsNullOrWhiteSpace(ID)) ID = Common.GetNextNumber(Database, "QUOTE", "ID", SITE_ID);

            if (string.IsNullOrWhiteSpace(this.USER_ID)) this.USER_ID = this.CurrentUserID;

            // STATUS_EFF_DATE was just set to DateTime.Now by BeforeDatabaseInsertUpdate, so
            // CREATE_DATE records the same moment.
            this.CREATE_DATE = this.STATUS_EFF_DATE;
        }

        //--------------------------------------------------------------------------
        private void AfterDatabaseInsertUpdate()
        {
            // The children are saved after the quote row, so each carries its final ID.
            this.SaveSpecs();
            this.SaveUDF();
            this.SaveLines();
        }

        //--------------------------------------------------------------------------
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

        //--------------------------------------------------------------------------
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // An update never generates a number, so the ID must already be set.
            if (string.IsNullOrWhiteSpace(ID)) throw new Exception("ID is a required field");
            BeforeDatabaseInsertUpdate();
        }

        //--------------------------------------------------------------------------
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

        //--------------------------------------------------------------------------
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            // Reading SPECS loads it if needed; only a stored record is deleted, and a new blank
            // one is left as it is.
            if (SPECS.RowState != DataRowState.Added)
            {
                SPECS.Delete();
                SPECS.Save();
                // Resetting the cache makes a later read load afresh.
                SPECS = null;
            }
            DeleteUDFs();
            // Reading QuoteLines loads the lines if they are not held yet; each is deleted and
            // saved before the quote row goes.
            foreach (QUOTE_LINE item in QuoteLines)
            {
                item.Delete();
                item.Save();
            }
            QuoteLines = null;
        }

        //--------------------------------------------------------------------------
        private void BeforeDatabaseInsertUpdate()
        {
            // SITE_ID is mandatory and must match a stored site.
            if (string.IsNullOrWhiteSpace(this.SITE_ID)) throw new Exception("SITE_ID is a required field");
            if (this.Site.RowState == DataRowState.Added) throw new Exception("Invalid SITE_ID: " + this.SITE_ID);
            // A blank customer is stored as null; a non-blank one must exist.
            if (string.IsNullOrWhiteSpace(this.CUSTOMER_ID)) this.CUSTOMER_ID = null;
            else if (this.Customer.RowState == DataRowState.Added) throw new Exception("Invalid CUSTOMER_ID: " + this.CUSTOMER_ID);

            if (!QUOTE_DATE.HasValue) throw new Exception("QUOTE_DATE is a required field");
            // The time of day is dropped.
            QUOTE_DATE = QUOTE_DATE.Value.Date;
            // Upper-casing comes before the check, so "r" is saved as "R".
            this.STATUS = this.STATUS?.ToUpper();
            if (this.STATUS != "A" && this.STATUS != "R" && this.STATUS != "P" && this.STATUS != "W" && this.STATUS != "L" && this.STATUS != "X")
                throw new Exception("STATUS: " + this.STATUS + " must be A (Inhouse), R (Ready), P (Printed), W (Won), L (Lost) or X (Cancel)");
            if (string.IsNullOrWhiteSpace(this.STATE)) this.STATE = null;
            else if (this.State.RowState == DataRowState.Added) throw new Exception("Invalid STATE: " + this.STATE);
            if (string.IsNullOrWhiteSpace(this.QUOTE_COUNTRY_ID)) this.QUOTE_COUNTRY_ID = null;
            else if (this.Country.RowState == DataRowState.Added) throw new Exception("Invalid QUOTE_COUNTRY_ID: " + this.QUOTE_COUNTRY_ID);
            // base.CONTACT_ID is written directly so the null does not pass through the setter,
            // which would reload the contact and overwrite the contact columns.
            if (string.IsNullOrWhiteSpace(this.CONTACT_ID)) base.CONTACT_ID = null;
            else if (this.Contact.RowState == DataRowState.Added) throw new Exception("Invalid CONTACT_ID: " + this.CONTACT_ID);
            if (!this.EXPECTED_WIN_DATE.HasValue) throw new Exception("EXPECTED_WIN_DATE is a required field");
            this.EXPECTED_WIN_DATE = this.EXPECTED_WIN_DATE.Value.Date;
            // A or R clears PRINTED_DATE and P stamps it when missing, while W, L and X keep it.
            // Example: a quote saved with "p" and no printed date gets DateTime.Now.
            if (this.STATUS == "A" || this.STATUS == "R") this.PRINTED_DATE = null;
            else if (this.STATUS == "P" && !this.PRINTED_DATE.HasValue) this.PRINTED_DATE = DateTime.Now;
            if (!this.WIN_PROBABILITY.HasValue) throw new Exception("WIN_PROBABILITY is a required field");
            if (string.IsNullOrWhiteSpace(this.SALESREP_ID)) this.SALESREP_ID = null;
            else if (this.SalesRep.RowState == DataRowState.Added) throw new Exception("Invalid SALESREP_ID: " + this.SALESREP_ID);
            // These three codes are only normalised from blank to null, not checked against their
            // lookups.
            if (string.IsNullOrWhiteSpace(this.TERRITORY)) this.TERRITORY = null;
            if (string.IsNullOrWhiteSpace(this.FREE_ON_BOARD)) this.FREE_ON_BOARD = null;
            if (string.IsNullOrWhiteSpace(this.SHIP_VIA)) this.SHIP_VIA = null;
            if (string.IsNullOrWhiteSpace(this.DISCOUNT_CODE)) this.DISCOUNT_CODE = null;
            else if (this.DiscCode.RowState == DataRowState.Added) throw new Exception("Invalid DISCOUNT_CODE: " + this.DISCOUNT_CODE);
            if (string.IsNullOrWhiteSpace(this.TERMS_ID)) this.TERMS_ID = null;
            else if (this.Terms.RowState == DataRowState.Added) throw new Exception("Invalid TERMS_ID: " + this.TERMS_ID);
            if (string.IsNullOrWhiteSpace(this.CURRENCY_ID)) this.CURRENCY_ID = null;
            else if (this.Currency.RowState == DataRowState.Added) throw new Exception("Invalid CURRENCY_ID: " + this.CURRENCY_ID);
            // Set on every insert and update.
            this.STATUS_EFF_DATE = DateTime.Now;
            // The BOD service flag is worked out on each save from SOA_NOUN for "Estimate" and
            // "Quote".
            this.BODObject.BODServiceEnabled = SOA_NOUN.GenServiceEnabled(this.Database, "Estimate", "Quote");
        }

        #endregion
    }
}
