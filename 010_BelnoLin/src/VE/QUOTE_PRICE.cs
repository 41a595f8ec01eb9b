/*
 * Holds one quantity price break of a quote line. It loads the breaks for a line and resolves its
 * parent line lazily. Before an insert, it requires its keys, a quantity and a unit price. It then
 * fills zero defaults for the cost percentages, markups and GSA values, and sets the IN_PROFORMA
 * and IN_TOTAL flags. It takes a trade discount from the customer's discount when none is set.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.VE
{
    [Serializable]
    public class QUOTE_PRICE : _QUOTE_PRICE
    {
        public QUOTE_PRICE(DatabaseConnection db) : base(db, null, null, null)
        {
        }
        /// <summary>
        /// The line's QUOTE_ID and LINE_NO seed this price's keys, and the line is set as Parent.
        /// </summary>
        public QUOTE_PRICE(QUOTE_LINE quoteLine)
            : base(quoteLine.Database, quoteLine.QUOTE_ID, quoteLine.LINE_NO, null)
        {
            this.Parent = quoteLine;
        }

        public new QUOTE_LINE QuoteLine
        {
            get
            {
                // The parent line is loaded only when no parent is attached and both key parts are
                // set. Otherwise the current Parent is returned, which may be null.
                if ((base.Parent == null) && !string.IsNullOrEmpty(QUOTE_ID) && QUOTE_LINE_NO.HasValue)
                    base.Parent = new QUOTE_LINE(Database).Load(this.QUOTE_ID, this.QUOTE_LINE_NO);
                return (QUOTE_LINE)base.Parent;
            }
            set
            {
                base.Parent = value;
            }
        }

        public List<QUOTE_PRICE> LoadBy(QUOTE_LINE quoteLine)
        {
            // A line without both key parts cannot have stored prices, so an empty list is
            // returned without running a query.
            if (string.IsNullOrEmpty(quoteLine.QUOTE_ID) || !quoteLine.LINE_NO.HasValue)
                return new List<QUOTE_PRICE>();

            QUOTE_PRICE filter = new QUOTE_PRICE(Database);
            filter.QUOTE_ID = quoteLine.QUOTE_ID;
            filter.QUOTE_LINE_NO = quoteLine.LINE_NO;
            List<QUOTE_PRICE> list = filter.LoadBy(filter);

            // Every loaded price is linked to the given line, so QuoteLine never reloads it.
            foreach (QUOTE_PRICE qp in list)
                qp.Parent = quoteLine;

            return list;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            // The key fields, the quantity and the unit price have no default, and a missing one
            // stops the insert with an exception.
            if (string.IsNullOrEmpty(QUOTE_ID))
                throw new System.Exception("QUOTE_ID is a required field");

            if (!QUOTE_LINE_NO.HasValue)
                throw new System.Exception("QUOTE_LINE_NO is a required field");

            if (!QTY.HasValue)
                throw new System.Exception("QTY is a required field");

            if (!UNIT_PRICE.HasValue)
                throw new System.Exception("UNIT_PRICE is a required field");

            // Every missing percentage, markup and GSA value is stored as 0, not null.
            if (!PUR_MATL_PERCENT.HasValue)
                PUR_MATL_PERCENT = 0;

            if (!FAB_MATL_PERCENT.HasValue)
                FAB_MATL_PERCENT = 0;

            if (!LABOR_PERCENT.HasValue)
                LABOR_PERCENT = 0;

            if (!BURDEN_PERCENT.HasValue)
                BURDEN_PERCENT = 0;

            if (!SERVICE_PERCENT.HasValue)
                SERVICE_PERCENT = 0;

            if (!PUR_MATL_MARKUP.HasValue)
                PUR_MATL_MARKUP = 0;

            if (!FAB_MATL_MARKUP.HasValue)
                FAB_MATL_MARKUP = 0;

            if (!LABOR_MARKUP.HasValue)
                LABOR_MARKUP = 0;

            if (!BURDEN_MARKUP.HasValue)
                BURDEN_MARKUP = 0;

            if (!SERVICE_MARKUP.HasValue)
                SERVICE_MARKUP = 0;

            if (string.IsNullOrEmpty(IN_PROFORMA))
                IN_PROFORMA = "Y";

            CREATE_DATE = DateTime.Now;

            if (!PUR_MATL_GSA.HasValue)
                PUR_MATL_GSA = 0;

            if (! FAB_MATL_GSA.HasValue)
                FAB_MATL_GSA = 0;

            if (! LABOR_GSA.HasValue)
                LABOR_GSA = 0;

            if (!BURDEN_GSA.HasValue)
                BURDEN_GSA = 0;

            if (!SERVICE_GSA.HasValue)
                SERVICE_GSA = 0;

            if (string.IsNullOrEmpty(IN_TOTAL))
                IN_TOTAL = "N";

            // A trade discount is filled in only when none was set and the whole chain from line
            // to quote to customer to customer discount resolves. Each step may load from the
            // database.
            if ((! TRADE_DISC_PERCENT.HasValue) && (QuoteLine != null) && (QuoteLine.Quote != null) && (QuoteLine.Quote.Customer != null) && (QuoteLine.Quote.Customer.CustomerDiscount != null))
                TRADE_DISC_PERCENT = this.QuoteLine.Quote.Customer.CustomerDiscount.DISCOUNT_PERCENT;
        }
    }
}
