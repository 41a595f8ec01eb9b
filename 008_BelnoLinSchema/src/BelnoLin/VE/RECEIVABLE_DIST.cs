/*
 * Balances and validates receivable distribution entries. BalanceDRCR nets the unposted entries of
 * an invoice per currency and returns the offsetting entries that would bring each currency to
 * zero. Before each insert, the hook checks required fields and references, numbers the entry
 * within its distribution, and fills defaults. The lazily loaded Site feeds both the site check
 * and the functional-currency test that sets NATIVE.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin;
using BelnoLin.VE;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class RECEIVABLE_DIST : _RECEIVABLE_DIST
    {

        private SITE _Site;
        public SITE Site
        {
            get 
            {
                // Loads only when SITE_ID has non-blank text, so with no site the property returns
                // null; once cached, later changes to SITE_ID are not reflected.
                if (_Site == null && !String.IsNullOrWhiteSpace(SITE_ID))
                    _Site = new SITE(Database).Load(SITE_ID);
                return _Site;
            }
        }

        public RECEIVABLE_DIST(DatabaseConnection db)
            : base(db)
        {
        }

        /// <summary>
        /// Debits count as positive and credits as negative. Example: USD rows DR 100 and CR 60 net
        /// to +40, which yields one CR entry of 40; a currency netting to zero yields nothing. The
        /// returned entries carry only currency, side and amount and are not saved here.
        /// </summary>
        internal List<RECEIVABLE_DIST> BalanceDRCR(RECEIVABLE receivable)
        {
            List<RECEIVABLE_DIST> returnList = new List<RECEIVABLE_DIST>();
            Dictionary<string, decimal> currencyList = new Dictionary<string, decimal>();

            using (IDbCommand cmd = this.CreateNewCommand)
            {
                // Only unposted ('U') rows are summed; grouping by currency and side can give two
                // rows per currency, which the dictionary merges.
                cmd.CommandText = @"
SELECT SUM(AMOUNT) AMOUNT, CURRENCY_ID, AMOUNT_TYPE
FROM RECEIVABLE_DIST
WHERE INVOICE_ID = '" + receivable.INVOICE_ID.Replace("'", "''") + @"'
    AND POSTING_STATUS = 'U'
GROUP BY CURRENCY_ID, AMOUNT_TYPE
                ";
                using (IDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        decimal amount = Convert.ToDecimal(rdr["AMOUNT"]);
                        string amountType = Convert.ToString(rdr["AMOUNT_TYPE"]);
                        string currencyID = Convert.ToString(rdr["CURRENCY_ID"]);
                        if (amountType == "CR")
                            amount *= (-1);
                        if (!currencyList.ContainsKey(currencyID))
                            currencyList.Add(currencyID, 0);
                        currencyList[currencyID] += amount;
                    }
                }
            }

            foreach (string currencyID in currencyList.Keys)
            {
                decimal sum = currencyList[currencyID];
                if (sum == 0)
                    continue;

                RECEIVABLE_DIST rd = new RECEIVABLE_DIST(receivable.Database);
                rd.CURRENCY_ID = currencyID;
                // A negative net means credits exceed debits, so the offset is a debit of the
                // absolute value.
                if (sum < 0)
                {
                    rd.AMOUNT_TYPE = "DR";
                    rd.AMOUNT = sum * -1;
                }
                else
                {
                    rd.AMOUNT_TYPE = "CR";
                    rd.AMOUNT = sum;
                }
                returnList.Add(rd);
            }
            return returnList;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (INVOICE_ID == null)
                throw new Exception("INVOICE_ID is a required field");
            if (!AMOUNT.HasValue)
                throw new Exception("AMOUNT is a required field");
            if (String.IsNullOrEmpty(AMOUNT_TYPE))
                throw new Exception("AMOUNT_TYPE is a required field");
            if (AMOUNT_TYPE != "DR" && AMOUNT_TYPE != "CR")
                throw new Exception("Invalid AMMOUNT_TYPE: " + AMOUNT_TYPE + " must be DR or CR");
            if (String.IsNullOrEmpty(GL_ACCOUNT_ID))
                throw new Exception("GL_ACCOUNT_ID is a required field");
            // A loaded record still in the Added state is treated as not found, for the account,
            // site and currency checks alike.
            ACCOUNT act = new ACCOUNT(Database).Load(GL_ACCOUNT_ID);
            if (act.RowState == DataRowState.Added)
                throw new Exception("Invalid GL_ACCOUNT_ID specified: " + GL_ACCOUNT_ID);
            if (String.IsNullOrEmpty(SITE_ID))
                throw new Exception("SITE_ID is a required field");
            if (Site.RowState == DataRowState.Added)
                throw new Exception("Invalid SITE_ID specified: " + SITE_ID);
            if (String.IsNullOrEmpty(CURRENCY_ID))
                throw new Exception("CURRENCY_ID is a required field");
            CURRENCY curr = new CURRENCY(Database).Load(CURRENCY_ID);
            if (curr.RowState == DataRowState.Added)
                throw new Exception("Invalid CURRENCY_ID specified: " + CURRENCY_ID);
            using (IDbCommand cmd = CreateNewCommand)
            {
                // DIST_NO defaults to one past the highest posted distribution of the invoice, so
                // unposted rows join a new distribution; with none posted it is 1. Example: posted
                // distributions 1 and 2 give 3.
                if (!DIST_NO.HasValue)
                {
                    cmd.CommandText = @"
SELECT MAX(DIST_NO)
FROM RECEIVABLE_DIST
WHERE INVOICE_ID = '" + INVOICE_ID.Replace("'", "''") + @"'
    AND POSTING_STATUS = 'P'
";
                    object result = cmd.ExecuteScalar();
                    if (result != DBNull.Value)
                        DIST_NO = decimal.Parse(result.ToString()) + 1;
                    if (!DIST_NO.HasValue)
                        DIST_NO = 1;
                }
                // ENTRY_NO is one past the highest entry already in that distribution, starting at
                // 0 for the first.
                if (!ENTRY_NO.HasValue)
                {
                    cmd.CommandText = String.Format(@"
SELECT MAX(ENTRY_NO)
FROM RECEIVABLE_DIST
WHERE INVOICE_ID = '{0}'
    AND DIST_NO = {1}
", INVOICE_ID.Replace("'", "''"), DIST_NO);
                    object result = cmd.ExecuteScalar();
                    if (result != DBNull.Value)
                        ENTRY_NO = decimal.Parse(result.ToString()) + 1;
                    if (!ENTRY_NO.HasValue)
                        ENTRY_NO = 0;
                }

            }
            if (!NATIVE_AMOUNT.HasValue)
                NATIVE_AMOUNT = 0;
            if (String.IsNullOrEmpty(POSTING_STATUS))
                POSTING_STATUS = "U";
            if (!POSTING_DATE.HasValue)
                POSTING_DATE = DateTime.Today;
            // NATIVE is 'Y' when the entry's currency is the functional currency of the site's
            // accounting entity.
            if (String.IsNullOrEmpty(NATIVE))
            {
                // Loaded by the site's ENTITY_ID.
                ACCOUNTING_ENTITY ae = new ACCOUNTING_ENTITY(Database).Load(Site.ENTITY_ID);
                NATIVE = CURRENCY_ID == ae.FUNCTIONAL_CURRENCY_ID ? "Y" : "N";
            }
            // Always overwritten, unlike the defaults above, which keep any value already set.
            CREATE_DATE = DateTime.Now;
        }

    }
}
