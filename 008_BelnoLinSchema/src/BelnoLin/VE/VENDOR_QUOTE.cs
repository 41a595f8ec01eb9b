/*
 * Holds a vendor's price quote with up to ten quantity breaks, each with a price in the vendor's
 * currency. Site and Vendor load lazily from their IDs, and the hooks read both. Before each save
 * the quote must have a valid site and vendor, a default price, and paired, gap-free, strictly
 * rising breaks. Each price in the vendor's currency is then turned into a price in the functional
 * currency at today's sell rate. Insert also defaults the default price to zero and QUOTE_DATE to
 * today.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class VENDOR_QUOTE : _VENDOR_QUOTE
    {
        #region ViewProperty

        private SITE _Site = null;
        /// <summary>
        /// The getter loads SITE by SITE_ID once and caches it. The setter also writes SITE_ID, so
        /// assigning null clears it.
        /// </summary>
        public SITE Site
        {
            get
            {
                if (_Site == null && !string.IsNullOrEmpty(this.SITE_ID)) _Site = new SITE(this.Database).Load(this.SITE_ID);

                return _Site;
            }
            set
            {
                _Site = value;
                this.SITE_ID = value?.ID;
            }
        }

        private VENDOR _Vendor = null;
        /// <summary>
        /// Same lazy load and ID sync as Site, for VENDOR_ID.
        /// </summary>
        public VENDOR Vendor
        {
            get
            {
                if (_Vendor == null && !string.IsNullOrEmpty(this.VENDOR_ID)) _Vendor = new VENDOR(this.Database).Load(this.VENDOR_ID);

                return _Vendor;
            }
            set
            {
                _Vendor = value;
                this.VENDOR_ID = value?.ID;
            }
        }
        #endregion

        #region Constructors
        public VENDOR_QUOTE(DatabaseConnection db) : base(db) { }
        /// <summary>
        /// Base arguments go as vendor ID, vendor part ID, site ID, with the site taken from the
        /// vendor.
        /// </summary>
        public VENDOR_QUOTE(VENDOR vendor, string vendorPartID = null) : base(vendor.Database, vendor.ID, vendorPartID, vendor.SITE_ID) { }
        #endregion

        /// <summary>
        /// Required fields are checked first; reading Site and Vendor here loads them if they are
        /// not cached yet. Then come the break checks, then the currency conversion, which
        /// overwrites every UNIT_PRICE field and DEFAULT_UNIT_PRICE on each save.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrEmpty(this.SITE_ID)) throw new Exception("SITE_ID is a required field");
            if (this.Site.RowState == DataRowState.Added) throw new Exception("Invalid SITE_ID");

            if (string.IsNullOrEmpty(this.VENDOR_ID)) throw new Exception("VENDOR_ID is a required field");
            if (this.Vendor.RowState == DataRowState.Added) throw new Exception("Invalid VENDOR_ID");
            if (string.IsNullOrEmpty(this.VENDOR_PART_ID)) throw new Exception("VENDOR_PART_ID is a required field");

            //validation
            if (!this.DEF_UNIT_PRICE_CURR.HasValue) throw new Exception("DEF_UNIT_PRICE_CURR is a required field");
            // A break needs its price: QTY_BREAK_3 = 100 with UNIT_PRICE_CURR_3 null throws. A
            // price without a break is not rejected.
            if (this.QTY_BREAK_1.HasValue && !this.UNIT_PRICE_CURR_1.HasValue) throw new Exception("Missing UNIT_PRICE_CURR_1 - pair");
            if (this.QTY_BREAK_2.HasValue && !this.UNIT_PRICE_CURR_2.HasValue) throw new Exception("Missing UNIT_PRICE_CURR_2 - pair");
            if (this.QTY_BREAK_3.HasValue && !this.UNIT_PRICE_CURR_3.HasValue) throw new Exception("Missing UNIT_PRICE_CURR_3 - pair");
            if (this.QTY_BREAK_4.HasValue && !this.UNIT_PRICE_CURR_4.HasValue) throw new Exception("Missing UNIT_PRICE_CURR_4 - pair");
            if (this.QTY_BREAK_5.HasValue && !this.UNIT_PRICE_CURR_5.HasValue) throw new Exception("Missing UNIT_PRICE_CURR_5 - pair");
            if (this.QTY_BREAK_6.HasValue && !this.UNIT_PRICE_CURR_6.HasValue) throw new Exception("Missing UNIT_PRICE_CURR_6 - pair");
            if (this.QTY_BREAK_7.HasValue && !this.UNIT_PRICE_CURR_7.HasValue) throw new Exception("Missing UNIT_PRICE_CURR_7 - pair");
            if (this.QTY_BREAK_8.HasValue && !this.UNIT_PRICE_CURR_8.HasValue) throw new Exception("Missing UNIT_PRICE_CURR_8 - pair");
            if (this.QTY_BREAK_9.HasValue && !this.UNIT_PRICE_CURR_9.HasValue) throw new Exception("Missing UNIT_PRICE_CURR_9 - pair");
            if (this.QTY_BREAK_10.HasValue && !this.UNIT_PRICE_CURR_10.HasValue) throw new Exception("Missing UNIT_PRICE_CURR_10 - pair");

            // Breaks must fill from 1 upward: breaks 1 and 3 set with 2 empty throws "Missing
            // QTY_BREAK_2 - gap". After this the comparisons below never meet a null predecessor.
            if (this.QTY_BREAK_2.HasValue && !this.QTY_BREAK_1.HasValue) throw new Exception("Missing QTY_BREAK_1 - gap");
            if (this.QTY_BREAK_3.HasValue && !this.QTY_BREAK_2.HasValue) throw new Exception("Missing QTY_BREAK_2 - gap");
            if (this.QTY_BREAK_4.HasValue && !this.QTY_BREAK_3.HasValue) throw new Exception("Missing QTY_BREAK_3 - gap");
            if (this.QTY_BREAK_5.HasValue && !this.QTY_BREAK_4.HasValue) throw new Exception("Missing QTY_BREAK_4 - gap");
            if (this.QTY_BREAK_6.HasValue && !this.QTY_BREAK_5.HasValue) throw new Exception("Missing QTY_BREAK_5 - gap");
            if (this.QTY_BREAK_7.HasValue && !this.QTY_BREAK_6.HasValue) throw new Exception("Missing QTY_BREAK_6 - gap");
            if (this.QTY_BREAK_8.HasValue && !this.QTY_BREAK_7.HasValue) throw new Exception("Missing QTY_BREAK_7 - gap");
            if (this.QTY_BREAK_9.HasValue && !this.QTY_BREAK_8.HasValue) throw new Exception("Missing QTY_BREAK_8 - gap");
            if (this.QTY_BREAK_10.HasValue && !this.QTY_BREAK_9.HasValue) throw new Exception("Missing QTY_BREAK_9 - gap");

            // Breaks must strictly rise: 10, 50, 50 throws at QTY_BREAK_3, while 10, 50, 60
            // passes.
            if (this.QTY_BREAK_2.HasValue && this.QTY_BREAK_2 <= this.QTY_BREAK_1) throw new Exception("QTY_BREAK_2 must be greater than QTY_BREAK_1");
            if (this.QTY_BREAK_3.HasValue && this.QTY_BREAK_3 <= this.QTY_BREAK_2) throw new Exception("QTY_BREAK_3 must be greater than QTY_BREAK_2");
            if (this.QTY_BREAK_4.HasValue && this.QTY_BREAK_4 <= this.QTY_BREAK_3) throw new Exception("QTY_BREAK_4 must be greater than QTY_BREAK_3");
            if (this.QTY_BREAK_5.HasValue && this.QTY_BREAK_5 <= this.QTY_BREAK_4) throw new Exception("QTY_BREAK_5 must be greater than QTY_BREAK_4");
            if (this.QTY_BREAK_6.HasValue && this.QTY_BREAK_6 <= this.QTY_BREAK_5) throw new Exception("QTY_BREAK_6 must be greater than QTY_BREAK_5");
            if (this.QTY_BREAK_7.HasValue && this.QTY_BREAK_7 <= this.QTY_BREAK_6) throw new Exception("QTY_BREAK_7 must be greater than QTY_BREAK_6");
            if (this.QTY_BREAK_8.HasValue && this.QTY_BREAK_8 <= this.QTY_BREAK_7) throw new Exception("QTY_BREAK_8 must be greater than QTY_BREAK_7");
            if (this.QTY_BREAK_9.HasValue && this.QTY_BREAK_9 <= this.QTY_BREAK_8) throw new Exception("QTY_BREAK_9 must be greater than QTY_BREAK_8");
            if (this.QTY_BREAK_10.HasValue && this.QTY_BREAK_10 <= this.QTY_BREAK_9) throw new Exception("QTY_BREAK_10 must be greater than QTY_BREAK_9");

            // The quote's currency is always taken from the vendor, replacing any value already
            // set on the quote.
            this.CURRENCY_ID = this.Vendor.CURRENCY_ID;
            // The functional currency comes from the accounting entity for this quote's site. When
            // the two currencies match, the rate stays 1 and no exchange lookup runs.
            string functionalCurr = ACCOUNTING_ENTITY.LoadBy(this.Database, this.SITE_ID).FUNCTIONAL_CURRENCY_ID;
            decimal sellRate = 1;
            if (this.CURRENCY_ID != functionalCurr)
            {
                // Uses the current rate for today, looked up for the site's ENTITY_ID.
                CURRENCY_EXCHANGE currExchg = new CURRENCY_EXCHANGE(this.Database).LoadCurrentRate(this.CURRENCY_ID, DateTime.Today, Site.ENTITY_ID);
                sellRate = (Decimal)currExchg.SELL_RATE;
            }

            // Example: DEF_UNIT_PRICE_CURR 2.50 at sell rate 1.2 gives DEFAULT_UNIT_PRICE 3.00. A
            // null price in the vendor's currency gives a null price, because the nullable
            // multiply stays null.
            this.DEFAULT_UNIT_PRICE = this.DEF_UNIT_PRICE_CURR * sellRate;
            this.UNIT_PRICE_1 = this.UNIT_PRICE_CURR_1 * sellRate;
            this.UNIT_PRICE_2 = this.UNIT_PRICE_CURR_2 * sellRate;
            this.UNIT_PRICE_3 = this.UNIT_PRICE_CURR_3 * sellRate;
            this.UNIT_PRICE_4 = this.UNIT_PRICE_CURR_4 * sellRate;
            this.UNIT_PRICE_5 = this.UNIT_PRICE_CURR_5 * sellRate;
            this.UNIT_PRICE_6 = this.UNIT_PRICE_CURR_6 * sellRate;
            this.UNIT_PRICE_7 = this.UNIT_PRICE_CURR_7 * sellRate;
            this.UNIT_PRICE_8 = this.UNIT_PRICE_CURR_8 * sellRate;
            this.UNIT_PRICE_9 = this.UNIT_PRICE_CURR_9 * sellRate;
            this.UNIT_PRICE_10 = this.UNIT_PRICE_CURR_10 * sellRate;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // On insert a missing default price becomes 0, so the required check cannot fail here.
            // On update a null still throws.
            if (!this.DEF_UNIT_PRICE_CURR.HasValue) this.DEF_UNIT_PRICE_CURR = default(Decimal);

            this.BeforeDatabaseInsertUpdate();

            // Runs only after validation passes, so a rejected insert leaves QUOTE_DATE unset.
            if (!this.QUOTE_DATE.HasValue) this.QUOTE_DATE = DateTime.Today;
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            this.BeforeDatabaseInsertUpdate();
        }
    }
}
