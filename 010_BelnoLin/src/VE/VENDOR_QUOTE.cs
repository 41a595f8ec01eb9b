using System;
using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Quote with up to ten quantity breaks, each priced in the vendor's currency and converted to
    /// the home currency on save.
    /// </summary>
    public class VENDOR_QUOTE : _VENDOR_QUOTE
    {
        public VENDOR Vendor
        {
            get
            {
                // The vendor is loaded lazily once and cached; with no VENDOR_ID it stays null.
                if (this._Vendor == null && !string.IsNullOrEmpty(VENDOR_ID))
                    this._Vendor = new VENDOR(this.Database).Load(VENDOR_ID);
                return this._Vendor;
            }
            // Setting the vendor keeps VENDOR_ID in step, including clearing it for null.
            set { this._Vendor = value; VENDOR_ID = value == null ? null : value.ID; }
        }
        private VENDOR _Vendor = null;

        public VENDOR_QUOTE(DatabaseConnection db) : base(db, null, null) { }

        public VENDOR_QUOTE(VENDOR vendor, string vendorPartID = null) : base(vendor.Database, vendor.ID, vendorPartID) { }

        /// <summary>
        /// Checks run in order: required keys, break and price pairing, no gaps in the breaks,
        /// strictly rising breaks, then currency conversion.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrEmpty(this.VENDOR_ID)) throw new Exception("VENDOR_ID is a required field");
            // An unknown vendor loads in Added state, which is treated as an invalid ID.
            if (this.Vendor.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid VENDOR_ID");
            if (string.IsNullOrEmpty(this.VENDOR_PART_ID)) throw new Exception("VENDOR_PART_ID is a required field");
            if (this.DEF_UNIT_PRICE_CURR == null) throw new Exception("DEF_UNIT_PRICE_CURR is a required field");
            // Each quantity break needs its price; a price without a break is allowed.
            if (this.QTY_BREAK_1 != null && this.UNIT_PRICE_CURR_1 == null) throw new Exception("Missing UNIT_PRICE_CURR_1 - pair");
            if (this.QTY_BREAK_2 != null && this.UNIT_PRICE_CURR_2 == null) throw new Exception("Missing UNIT_PRICE_CURR_2 - pair");
            if (this.QTY_BREAK_3 != null && this.UNIT_PRICE_CURR_3 == null) throw new Exception("Missing UNIT_PRICE_CURR_3 - pair");
            if (this.QTY_BREAK_4 != null && this.UNIT_PRICE_CURR_4 == null) throw new Exception("Missing UNIT_PRICE_CURR_4 - pair");
            if (this.QTY_BREAK_5 != null && this.UNIT_PRICE_CURR_5 == null) throw new Exception("Missing UNIT_PRICE_CURR_5 - pair");
            if (this.QTY_BREAK_6 != null && this.UNIT_PRICE_CURR_6 == null) throw new Exception("Missing UNIT_PRICE_CURR_6 - pair");
            if (this.QTY_BREAK_7 != null && this.UNIT_PRICE_CURR_7 == null) throw new Exception("Missing UNIT_PRICE_CURR_7 - pair");
            if (this.QTY_BREAK_8 != null && this.UNIT_PRICE_CURR_8 == null) throw new Exception("Missing UNIT_PRICE_CURR_8 - pair");
            if (this.QTY_BREAK_9 != null && this.UNIT_PRICE_CURR_9 == null) throw new Exception("Missing UNIT_PRICE_CURR_9 - pair");
            if (this.QTY_BREAK_10 != null && this.UNIT_PRICE_CURR_10 == null) throw new Exception("Missing UNIT_PRICE_CURR_10 - pair");
            // Breaks must be filled from the first upward; a later break with an earlier one empty
            // is rejected.
            if (this.QTY_BREAK_2 != null && this.QTY_BREAK_1 == null) throw new Exception("Missing QTY_BREAK_1 - gap");
            if (this.QTY_BREAK_3 != null && this.QTY_BREAK_2 == null) throw new Exception("Missing QTY_BREAK_2 - gap");
            if (this.QTY_BREAK_4 != null && this.QTY_BREAK_3 == null) throw new Exception("Missing QTY_BREAK_3 - gap");
            if (this.QTY_BREAK_5 != null && this.QTY_BREAK_4 == null) throw new Exception("Missing QTY_BREAK_4 - gap");
            if (this.QTY_BREAK_6 != null && this.QTY_BREAK_5 == null) throw new Exception("Missing QTY_BREAK_5 - gap");
            if (this.QTY_BREAK_7 != null && this.QTY_BREAK_6 == null) throw new Exception("Missing QTY_BREAK_6 - gap");
            if (this.QTY_BREAK_8 != null && this.QTY_BREAK_7 == null) throw new Exception("Missing QTY_BREAK_7 - gap");
            if (this.QTY_BREAK_9 != null && this.QTY_BREAK_8 == null) throw new Exception("Missing QTY_BREAK_8 - gap");
            if (this.QTY_BREAK_10 != null && this.QTY_BREAK_9 == null) throw new Exception("Missing QTY_BREAK_9 - gap");
            // Each break must exceed the previous; with the gap checks above the previous is never
            // null here, so 10 then 10 fails and 10 then 25 passes.
            if (this.QTY_BREAK_2 != null && this.QTY_BREAK_2 <= this.QTY_BREAK_1) throw new Exception("QTY_BREAK_2 must be greater than QTY_BREAK_1");
            if (this.QTY_BREAK_3 != null && this.QTY_BREAK_3 <= this.QTY_BREAK_2) throw new Exception("QTY_BREAK_3 must be greater than QTY_BREAK_2");
            if (this.QTY_BREAK_4 != null && this.QTY_BREAK_4 <= this.QTY_BREAK_3) throw new Exception("QTY_BREAK_4 must be greater than QTY_BREAK_3");
            if (this.QTY_BREAK_5 != null && this.QTY_BREAK_5 <= this.QTY_BREAK_4) throw new Exception("QTY_BREAK_5 must be greater than QTY_BREAK_4");
            if (this.QTY_BREAK_6 != null && this.QTY_BREAK_6 <= this.QTY_BREAK_5) throw new Exception("QTY_BREAK_6 must be greater than QTY_BREAK_5");
            if (this.QTY_BREAK_7 != null && this.QTY_BREAK_7 <= this.QTY_BREAK_6) throw new Exception("QTY_BREAK_7 must be greater than QTY_BREAK_6");
            if (this.QTY_BREAK_8 != null && this.QTY_BREAK_8 <= this.QTY_BREAK_7) throw new Exception("QTY_BREAK_8 must be greater than QTY_BREAK_7");
            if (this.QTY_BREAK_9 != null && this.QTY_BREAK_9 <= this.QTY_BREAK_8) throw new Exception("QTY_BREAK_9 must be greater than QTY_BREAK_8");
            if (this.QTY_BREAK_10 != null && this.QTY_BREAK_10 <= this.QTY_BREAK_9) throw new Exception("QTY_BREAK_10 must be greater than QTY_BREAK_9");

            // The quote's currency is always overwritten with the vendor's, so any value set on
            // the quote itself is lost.
            this.CURRENCY_ID = this.Vendor.CURRENCY_ID;
            string SYSTEM_CURRENCY_ID = ApplicationGlobal.SYSTEM_CURRENCY_ID;
            decimal EXCHANGE_RATE = 1;
            // Home-currency quotes use rate 1, so converted prices equal quoted prices.
            if (this.CURRENCY_ID != SYSTEM_CURRENCY_ID)
            {
                // The rate comes from the current exchange row for today's date and uses its
                // SELL_RATE.
                decimal? BUY_RATE = new CURRENCY_EXCHANGE(this.Database).LoadCurrentRate(CURRENCY_ID, DateTime.Today).SELL_RATE;
                EXCHANGE_RATE = (decimal)BUY_RATE;
            }
            // Converted price is quoted price times rate, e.g. 12.50 at rate 0.8 gives 10.00; a
            // null quoted price stays null.
            this.DEFAULT_UNIT_PRICE = this.DEF_UNIT_PRICE_CURR * EXCHANGE_RATE;
            this.UNIT_PRICE_1 = this.UNIT_PRICE_CURR_1 * EXCHANGE_RATE;
            this.UNIT_PRICE_2 = this.UNIT_PRICE_CURR_2 * EXCHANGE_RATE;
            this.UNIT_PRICE_3 = this.UNIT_PRICE_CURR_3 * EXCHANGE_RATE;
            this.UNIT_PRICE_4 = this.UNIT_PRICE_CURR_4 * EXCHANGE_RATE;
            this.UNIT_PRICE_5 = this.UNIT_PRICE_CURR_5 * EXCHANGE_RATE;
            this.UNIT_PRICE_6 = this.UNIT_PRICE_CURR_6 * EXCHANGE_RATE;
            this.UNIT_PRICE_7 = this.UNIT_PRICE_CURR_7 * EXCHANGE_RATE;
            this.UNIT_PRICE_8 = this.UNIT_PRICE_CURR_8 * EXCHANGE_RATE;
            this.UNIT_PRICE_9 = this.UNIT_PRICE_CURR_9 * EXCHANGE_RATE;
            this.UNIT_PRICE_10 = this.UNIT_PRICE_CURR_10 * EXCHANGE_RATE;
        }

        /// <summary>
        /// On insert a missing default price becomes 0 first, so the required-field check in the
        /// shared method passes.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            if (this.DEF_UNIT_PRICE_CURR == null) 
                this.DEF_UNIT_PRICE_CURR = 0;
            BeforeDatabaseInsertUpdate();
            // The quote date defaults to today only on insert, after validation succeeds.
            if (QUOTE_DATE == null) QUOTE_DATE = DateTime.Today;
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }
    }
}
