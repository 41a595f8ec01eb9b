/*
 * Represents one quantity price on a quote line. It lazily loads its line and selling unit of
 * measure, and before each insert or update it enforces required keys, fills defaults and checks
 * Y/N flags.
 */
using BelnoLin.AllObjects;
using BelnoLin.Utility;
using Synergy.Database;
using System;
using System.Data;
using System.Data.SqlTypes;

namespace BelnoLin.VE
{
    public class QUOTE_PRICE : _QUOTE_PRICE
    {
		/// <summary>
		/// Loads the line only when QUOTE_ID and QUOTE_LINE_NO are both present and no parent is
		/// set.
		/// </summary>
		public QUOTE_LINE QuoteLine { get { if (Parent == null && !string.IsNullOrWhiteSpace(QUOTE_ID) && QUOTE_LINE_NO != null) Parent = new QUOTE_LINE(Database).Load(QUOTE_ID, QUOTE_LINE_NO); return (QUOTE_LINE)Parent; } set { Parent = value; } }

		private UNITS _UM = null;
		public UNITS UM { get { if (_UM == null && !string.IsNullOrWhiteSpace(SELLING_UM)) _UM = new UNITS(Database).Load(SELLING_UM); return _UM; } set { _UM = value; SELLING_UM = value?.UNIT_OF_MEASURE; } }


        public QUOTE_PRICE(DatabaseConnection db, string quoteID = null, decimal? lineNo = null, decimal? qty = null) : base(db, quoteID, lineNo, qty)
        {
        }

        /// <summary>
        /// Takes the quote ID and line number from the line; QTY is left unset, and validation
        /// requires it before a write.
        /// </summary>
        public QUOTE_PRICE(QUOTE_LINE quoteLine) : base(quoteLine.Database, quoteLine.QUOTE_ID, quoteLine.LINE_NO)
        {
            Parent = quoteLine;
        }

        /// <summary>
        /// Empty for an unsaved line. Otherwise it filters by quote and line through a probe object
        /// and points each result at the given line.
        /// </summary>
        public System.Collections.Generic.List<QUOTE_PRICE> LoadBy(QUOTE_LINE quoteLine)
        {
			if (string.IsNullOrWhiteSpace(quoteLine.QUOTE_ID) || quoteLine.LINE_NO == null) return new System.Collections.Generic.List<QUOTE_PRICE>();
			var qp = new QUOTE_PRICE(Database) { QUOTE_ID = quoteLine.QUOTE_ID, QUOTE_LINE_NO = quoteLine.LINE_NO };
			var list = qp.LoadBy(qp);
			foreach (var item in list)
                item.Parent = quoteLine;
            return list;
        }

        private void BeforeDatabaseInsertUpdate()
		{
			// QUOTE_ID, QUOTE_LINE_NO, QTY and UNIT_PRICE must all be set before any write.
			if (string.IsNullOrWhiteSpace(QUOTE_ID)) throw new Exception("QUOTE_ID is a required field");
			if (QUOTE_LINE_NO == null) throw new Exception("QUOTE_LINE_NO is a required field");
			if (QTY == null) throw new Exception("QTY is a required field");
            if (UNIT_PRICE == null) throw new Exception("UNIT_PRICE is a required field");
            // A missing discount falls back to the customer discount through line, quote and
            // customer view. If any link is null it stays null, and null also passes the next
            // check unchanged, while -5 becomes 0.
            if (TRADE_DISC_PERCENT == null) TRADE_DISC_PERCENT = QuoteLine?.Quote?.CustomerSiteView?.CustomerDiscount?.DISCOUNT_PERCENT;
            if (TRADE_DISC_PERCENT < 0) TRADE_DISC_PERCENT = 0;
			if (string.IsNullOrWhiteSpace(SELLING_UM))
				SELLING_UM = null;
			else
			{
				// A non-blank unit of measure whose loaded record is still Added is rejected.
				if (UM.RowState == DataRowState.Added) throw new Exception("Invalid SELLING_UM: " + SELLING_UM);
			}
            // IN_PROFORMA defaults to "Y" and IN_TOTAL to "N"; any other non-blank value throws.
            if (string.IsNullOrWhiteSpace(IN_PROFORMA))
                IN_PROFORMA = "Y";
            else
            {
                if (IN_PROFORMA != "Y" && IN_PROFORMA != "N") throw new Exception("Invalid IN_PROFORMA: " + IN_PROFORMA + " must be Y or N");
            }
            // Every null cost, percent and markup amount for materials, labor, burden and service
            // is stored as 0.
            if (PUR_MATL_GSA == null) PUR_MATL_GSA = 0;
            if (FAB_MATL_GSA == null) FAB_MATL_GSA = 0;
            if (LABOR_GSA == null) LABOR_GSA = 0;
            if (BURDEN_GSA == null) BURDEN_GSA = 0;
            if (SERVICE_GSA == null) SERVICE_GSA = 0;
            if (PUR_MATL_PERCENT == null) PUR_MATL_PERCENT = 0;
            if (FAB_MATL_PERCENT == null) FAB_MATL_PERCENT = 0;
            if (LABOR_PERCENT == null) LABOR_PERCENT = 0;
            if (BURDEN_PERCENT == null) BURDEN_PERCENT = 0;
            if (SERVICE_PERCENT == null) SERVICE_PERCENT = 0;
            if (PUR_MATL_MARKUP == null) PUR_MATL_MARKUP = 0;
            if (FAB_MATL_MARKUP == null) FAB_MATL_MARKUP = 0;
            if (LABOR_MARKUP == null) LABOR_MARKUP = 0;
            if (BURDEN_MARKUP == null) BURDEN_MARKUP = 0;
            if (SERVICE_MARKUP == null) SERVICE_MARKUP = 0;
            if (string.IsNullOrWhiteSpace(IN_TOTAL))
                IN_TOTAL = "N";
            else
            {
                if (IN_TOTAL != "Y" && IN_TOTAL != "N") throw new Exception("Invalid IN_TOTAL: " + IN_TOTAL + " must be Y or N");
            }
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();

            CREATE_DATE = DateTime.Now;
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
			BeforeDatabaseInsertUpdate();
		}
    }
}
