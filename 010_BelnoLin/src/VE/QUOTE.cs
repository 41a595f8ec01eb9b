/*
 * Holds a quote record together with its customer, quote lines, a text specification row and
 * user-defined fields, and cascades saves and deletes to them. The related objects load lazily
 * from the database the first time their properties are read, and each load is cached in a private
 * field. Database hooks drive persistence. Before an insert, the quote gets its ID, dates,
 * defaults and empty customer fields filled in. After an insert or update, the specs, then the
 * user-defined fields, then the lines are saved under the quote's ID. Before a delete, those
 * dependents are removed first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    [Serializable]
    public class QUOTE : _QUOTE
    {
        /// <summary>
        /// Cached customer. It is filled on the first read of Customer and then reused, even if
        /// CUSTOMER_ID changes afterwards.
        /// </summary>
        private CUSTOMER _Customer;
        /// <summary>
        /// Null means the lines have not been loaded or assigned yet, and SaveLines then writes
        /// nothing.
        /// </summary>
        private List<QUOTE_LINE> _QuoteLines;
        /// <summary>
        /// Cached specification row. It stays null until SPECS is read or assigned, and SaveSpecs
        /// skips a null value.
        /// </summary>
        private QUOTE_BINARY _Specs;

        /// <summary>
        /// Fields queued by AddUserDefinedField and written by SaveUDF. The list is null until the
        /// first field is added.
        /// </summary>
        List<USER_DEF_FIELDS> _UserDefinedFields;

        public QUOTE(DatabaseConnection db)
            : base(db, null)
        { }

        /// <summary>
        /// Gets or sets the customer associated with the quote.
        /// </summary>
        public CUSTOMER Customer
        {
            get
            {
                if (_Customer != null)
                    return _Customer;

                // With no CUSTOMER_ID, this blank, unloaded CUSTOMER is returned and cached, so
                // the getter does not return null from this branch.
                _Customer = new CUSTOMER(Database);
                if (!string.IsNullOrEmpty(CUSTOMER_ID))
                {
                    _Customer = _Customer.Load(CUSTOMER_ID);
                }

                return _Customer;
            }
            set
            {
                _Customer = value;
            }
        }

        public List<QUOTE_LINE> QuoteLines
        {
            get
            {
                // For a quote with no ID yet, LoadBy returns an empty list. That list is cached,
                // so lines added to it are saved after the insert.
                if (_QuoteLines == null)
                    _QuoteLines = new QUOTE_LINE(Database).LoadBy(this);
                return _QuoteLines;
            }
            set
            {
                // Every assigned line is pointed back at this quote so that it can resolve its
                // parent without another load.
                _QuoteLines = value;
                if (_QuoteLines != null)
                    foreach (QUOTE_LINE l in _QuoteLines)
                        l.Parent = this;
            }
        }

        public QUOTE_BINARY SPECS
        {
            get
            {
                if (_Specs == null)
                {
                    _Specs = new QUOTE_BINARY(Database);
                    // Only a quote that already has an ID can have a stored spec. The "D" type
                    // matches what SaveSpecs writes.
                    if (!string.IsNullOrEmpty(ID))
                        _Specs = _Specs.Load(ID, "D");

                    _Specs.Parent = this;
                }

                return _Specs;
            }
            set
            {
                _Specs = value;
                if (_Specs != null)
                    _Specs.Parent = this;
            }
        }

        /// <summary>
        /// Adds the specified User Defined Field.
        /// </summary>
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            if (_UserDefinedFields == null)
                _UserDefinedFields = new List<USER_DEF_FIELDS>();

            // Each field is attached to this quote now. Its keys are filled in only when SaveUDF
            // runs, because ID may not exist yet.
            udf.Parent = this;
            _UserDefinedFields.Add(udf);
        }

        private void SaveUDF()
        {
            // Nothing was added through AddUserDefinedField, so there is nothing to write.
            if (_UserDefinedFields == null)
                return;

            foreach (USER_DEF_FIELDS udf in _UserDefinedFields)
            {
                udf.Parent = this;
                udf.PROGRAM_ID = "VMESTWIN";
                // This runs from the after-insert hook, so ID has already been assigned by
                // BeforeDatabaseInsert.
                udf.DOCUMENT_ID = this.ID;
                udf.Save();
            }
        }

        /// <summary>
        /// Deletes all user-defined fields from the quote.
        /// </summary>
        private void DeleteUDFs()
        {
            // Builds a query-by-example filter that matches every stored field with this program
            // ID and this quote's ID.
            USER_DEF_FIELDS filter = new USER_DEF_FIELDS(Database);
            filter.PROGRAM_ID = "VMESTWIN";
            filter.DOCUMENT_ID = this.ID;

            List<USER_DEF_FIELDS> udfs = filter.LoadBy(filter);
            foreach (USER_DEF_FIELDS udf in udfs)
            {
                // Delete marks the row and Save writes the removal, so both calls are needed for
                // each row.
                udf.Delete();
                udf.Save();
            }

            // Drops the queued fields so that a later save cannot write them back after the
            // delete.
            if (_UserDefinedFields != null)
            {
                _UserDefinedFields.Clear();
                _UserDefinedFields = null;
            }
        }

        private void SaveSpecs()
        {
            // && binds tighter than ||, so this returns when there is no spec object, or when a
            // never-stored spec is blank. For example, a new spec holding "   " is skipped, but a
            // stored spec cleared to "" continues on.
            if (_Specs == null || _Specs.RowState == System.Data.DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                return;

            _Specs.QUOTE_ID = ID;
            _Specs.TYPE = "D";
            // A stored spec whose text was cleared is deleted, not saved with empty content.
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                _Specs.Delete();
            _Specs.Save();
        }

        private void SaveLines()
        {
            if (_QuoteLines == null)
                return;

            foreach (QUOTE_LINE ql in _QuoteLines)
            {
                ql.Parent = this;
                ql.QUOTE_ID = this.ID;
                ql.Save();
            }
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            // The specs, then the fields, then the lines are saved after the quote row exists, so
            // each of them can carry the final quote ID.
            SaveSpecs();
            SaveUDF();
            SaveLines();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
        {
            SaveSpecs();
            SaveUDF();
            SaveLines();
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
        {
            // Each update restamps the status effective date, whether or not STATUS changed.
            STATUS_EFF_DATE = DateTime.Now;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            const int defaultWinProbability = 1;
            
            STATUS_EFF_DATE = DateTime.Now;

            // An ID is drawn from the QUOTE/ID number sequence only when the caller did not supply
            // one.
            if (string.IsNullOrEmpty(ID))
                ID = Common.GetNextNumber(Database, "QUOTE", "ID");
            
            if (!QUOTE_DATE.HasValue)
                QUOTE_DATE = DateTime.Today;
            // The time of day is stripped. For example, a quote date of 14:35 on a given day is
            // stored as midnight on that day.
            QUOTE_DATE = QUOTE_DATE.Value.Date;
            
            CREATE_DATE = DateTime.Now;
            
            if (string.IsNullOrEmpty(STATUS))
                STATUS = "A";

            if (!WIN_PROBABILITY.HasValue)
                WIN_PROBABILITY = defaultWinProbability;

            if (string.IsNullOrEmpty(USER_ID))
            {
                USER_ID = CurrentUserID;
            }

            // Each field below is copied from the customer only when the quote's own value is
            // empty or null, so values set by the caller win. Reading Customer here loads the
            // customer once and caches it.
            if (!string.IsNullOrEmpty(CUSTOMER_ID))
            {
                if (string.IsNullOrEmpty(this.NAME))
                    this.NAME = this.Customer.NAME;

                if (string.IsNullOrEmpty(this.ADDR_1))
                    this.ADDR_1 = this.Customer.ADDR_1;

                if (string.IsNullOrEmpty(this.ADDR_2))
                    this.ADDR_2 = this.Customer.ADDR_2;

                if (string.IsNullOrEmpty(this.ADDR_3))
                    this.ADDR_3 = this.Customer.ADDR_3;

                if (string.IsNullOrEmpty(this.CITY))
                    this.CITY = this.Customer.CITY;

                if (string.IsNullOrEmpty(this.STATE))
                    this.STATE = this.Customer.STATE;

                if (string.IsNullOrEmpty(this.ZIPCODE))
                    this.ZIPCODE = this.Customer.ZIPCODE;

                if (string.IsNullOrEmpty(this.COUNTRY))
                    this.COUNTRY = this.Customer.COUNTRY;

                if (string.IsNullOrEmpty(this.CONTACT_FIRST_NAME))
                    this.CONTACT_FIRST_NAME = this.Customer.CONTACT_FIRST_NAME;

                if (string.IsNullOrEmpty(this.CONTACT_LAST_NAME))
                    this.CONTACT_LAST_NAME = this.Customer.CONTACT_LAST_NAME;

                if (string.IsNullOrEmpty(this.CONTACT_INITIAL))
                    this.CONTACT_INITIAL = this.Customer.CONTACT_INITIAL;

                if (string.IsNullOrEmpty(this.CONTACT_POSITION))
                    this.CONTACT_POSITION = this.Customer.CONTACT_POSITION;

                if (string.IsNullOrEmpty(this.CONTACT_SALUTATION))
                    this.CONTACT_SALUTATION = this.Customer.CONTACT_SALUTATION;

                if (string.IsNullOrEmpty(this.CONTACT_PHONE))
                    this.CONTACT_PHONE = this.Customer.CONTACT_PHONE;

                if (string.IsNullOrEmpty(this.CONTACT_FAX))
                    this.CONTACT_FAX = this.Customer.CONTACT_FAX;

                if (string.IsNullOrEmpty(this.SALESREP_ID))
                    this.SALESREP_ID = this.Customer.SALESREP_ID;

                if (string.IsNullOrEmpty(this.TERRITORY))
                    this.TERRITORY = this.Customer.TERRITORY;

                if (string.IsNullOrEmpty(this.TERMS_NET_TYPE))
                    this.TERMS_NET_TYPE = this.Customer.TERMS_NET_TYPE;

                if (!this.TERMS_NET_DAYS.HasValue)
                    this.TERMS_NET_DAYS = this.Customer.TERMS_NET_DAYS;

                if (!this.TERMS_NET_DATE.HasValue)
                    this.TERMS_NET_DATE = this.Customer.TERMS_NET_DATE;

                if (!this.TERMS_DISC_DAYS.HasValue)
                    this.TERMS_DISC_DAYS = this.Customer.TERMS_DISC_DAYS;

                if (string.IsNullOrEmpty(this.TERMS_DISC_TYPE))
                    this.TERMS_DISC_TYPE = this.Customer.TERMS_DISC_TYPE;

                if (!this.TERMS_DISC_PERCENT.HasValue)
                    this.TERMS_DISC_PERCENT = this.Customer.TERMS_DISC_PERCENT;

                if (string.IsNullOrEmpty(this.FREIGHT_TERMS))
                    this.FREIGHT_TERMS = this.Customer.FREIGHT_TERMS;

                if (string.IsNullOrEmpty(this.CURRENCY_ID))
                    this.CURRENCY_ID = this.Customer.CURRENCY_ID;

                if (string.IsNullOrEmpty(this.ENTITY_ID))
                    this.ENTITY_ID = this.Customer.ENTITY_ID;

                if (string.IsNullOrEmpty(this.DISCOUNT_CODE))
                    this.DISCOUNT_CODE = this.Customer.DISCOUNT_CODE;
            }
        }

        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, AllObjects.DatabaseEventArgs args)
        {
            // Dependents are removed before the quote row itself: the fields first, then the
            // specs, then the lines.
            this.DeleteUDFs();

            // Reading SPECS may load the spec from the database. Only a spec that holds bytes is
            // deleted.
            if ((this.SPECS != null) && (this.SPECS.BITS_LENGTH > 0))
            {
                this.SPECS.Delete();
                this.SPECS.Save();
                this.SPECS = null;
            }

            // Reading QuoteLines loads every stored line of this quote if none are cached yet.
            foreach (QUOTE_LINE l in this.QuoteLines)
            {
                l.Delete();
                l.Save();
            }
            QuoteLines.Clear();
            // Setting the property back to null means a later read loads the lines from the
            // database again.
            QuoteLines = null;
        }
    }
}
