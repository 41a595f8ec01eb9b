/*
 * Checks and fills in a cash disbursement distribution row before insert, and works out balancing
 * entries for a disbursement's unposted rows. Site lazily loads the SITE for SITE_ID and caches
 * it, and both the insert check and the NATIVE default read it. The insert hook rejects missing or
 * unknown keys and then numbers the row: DIST_NO joins the highest existing distribution for the
 * disbursement, and ENTRY_NO takes the next number inside it. New rows default to posting status
 * U, which is the status BalanceDRCR sums, so rows inserted here count in its totals until their
 * status changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class CASH_DISBURSE_DIST : _CASH_DISBURSE_DIST
    {
        private SITE _Site;
        public SITE Site
        {
            get
            {
                // Loaded only once per object while SITE_ID is non-blank; after that the cached
                // SITE is returned even if SITE_ID changes, and a blank SITE_ID gives null.
                if (_Site == null && !string.IsNullOrWhiteSpace(SITE_ID))
                    _Site = new SITE(Database, null).Load(SITE_ID);
                return _Site;
            }
        }

        public CASH_DISBURSE_DIST(DatabaseConnection db)
            : base(db, null, null, null, null, null)
        {

        }

        /// <summary>
        /// Builds one entry per currency that offsets the net of the unposted DR and CR amounts,
        /// without saving them; only CURRENCY_ID, AMOUNT_TYPE and AMOUNT are set on the returned
        /// entries.
        /// </summary>
        internal List<CASH_DISBURSE_DIST> BalanceDRCR(CASH_DISBURSEMENT cashDisbursement)
        {
            List<CASH_DISBURSE_DIST> aResult = new List<CASH_DISBURSE_DIST>();
            Dictionary<string, decimal> hold = new Dictionary<string, decimal>();
            using (var cmd = CreateNewCommand)
            {
                cmd.CommandText = string.Format(@"
SELECT SUM(AMOUNT) AMOUNT, CURRENCY_ID, AMOUNT_TYPE
FROM CASH_DISBURSE_DIST
WHERE BANK_ACCOUNT_ID = '{0}'
    AND CONTROL_NO = {1}
    AND POSTING_STATUS = 'U'
GROUP BY CURRENCY_ID, AMOUNT_TYPE 
", cashDisbursement.BANK_ACCOUNT_ID.Replace("'", "''"), cashDisbursement.CONTROL_NO.Value);
                using (IDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        decimal dAmount = Convert.ToDecimal(dr["AMOUNT"]);
                        string sAmountType = Convert.ToString(dr["AMOUNT_TYPE"]);
                        string sCurrencyID = Convert.ToString(dr["CURRENCY_ID"]);
                        // CR totals are negated so each currency's dictionary value is DR minus
                        // CR.
                        if (sAmountType == "CR")
                            dAmount *= -1;
                        if (!hold.ContainsKey(sCurrencyID))
                            hold.Add(sCurrencyID, 0);
                        hold[sCurrencyID] += dAmount;
                    }
                }
            }
            foreach (string sCurrency in hold.Keys)
            {
                decimal dAmount = hold[sCurrency];
                // Currencies whose DR and CR totals already match get no entry.
                if (dAmount == 0)
                    continue;
                CASH_DISBURSE_DIST aInsert = new CASH_DISBURSE_DIST(cashDisbursement.Database);
                aInsert.CURRENCY_ID = sCurrency;
                // The entry takes the opposite side: USD with DR 500 and CR 300 nets to 200 and
                // gives a CR entry of 200, while a net of -200 gives a DR entry of 200.
                if (dAmount < 0)
                {
                    aInsert.AMOUNT_TYPE = "DR";
                    aInsert.AMOUNT = dAmount * -1;
                }
                else
                {
                    aInsert.AMOUNT_TYPE = "CR";
                    aInsert.AMOUNT = dAmount;
                }
                aResult.Add(aInsert);
            }
            return aResult;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            const int cnum1 = 1;

            #region validations
            #region BANK_ACCOUNT_ID
            if (BANK_ACCOUNT_ID == null)
                throw new Exception("BANK_ACCOUNT_ID is a required field");
            #endregion
            #region CONTROL_NO
            if (!CONTROL_NO.HasValue)
                throw new Exception("CONTROL_NO is a required field");
            #endregion
            #region AMOUNT
            if (!AMOUNT.HasValue)
                throw new Exception("AMOUNT is a Required Field");
            #endregion
            #region AMOUNT_TYPE
            if (AMOUNT_TYPE == null)
                throw new Exception("AMOUNT_TYPE is a Required Field");
            if (AMOUNT_TYPE != "DR" && AMOUNT_TYPE != "CR")
                throw new Exception("Invalid AMMOUNT_TYPE: " + AMOUNT_TYPE + " must be DR or CR");
            #endregion
            #region GL_ACCOUNT_ID
            if (GL_ACCOUNT_ID == null)
                throw new Exception("GL_ACCOUNT_ID is a Required Field");
            ACCOUNT aGLAccount = new ACCOUNT(Database).Load(GL_ACCOUNT_ID);
            // A Load that comes back in the Added state found no stored row, and that is treated
            // as an invalid id; SITE_ID and CURRENCY_ID are checked the same way.
            if (aGLAccount.RowState == DataRowState.Added)
                throw new Exception("Invalid GL_ACCOUNT_ID specified: " + GL_ACCOUNT_ID);
            #endregion
            #region SITE_ID
            if (SITE_ID == null)
                throw new Exception("SITE_ID is a Required Field");
            if (Site.RowState == DataRowState.Added)
                throw new Exception("Invalid SITE_ID specified: " + SITE_ID);
            #endregion
            #region CURRENCY_ID
            if (CURRENCY_ID == null)
                throw new Exception("CURRENCY_ID is a Required Field");
            CURRENCY aCurrency = new CURRENCY(Database).Load(CURRENCY_ID);
            if (aCurrency.RowState == DataRowState.Added)
                throw new Exception("Invalid CURRENCY_ID specified: " + CURRENCY_ID);
            #endregion
            #endregion

            using (IDbCommand cmd = CreateNewCommand)
            {
                #region DIST_NO
                // There is no increment here: a missing DIST_NO joins the current highest
                // distribution for the disbursement, or starts at 1 when there is none.
                if (!DIST_NO.HasValue)
                {
                    cmd.CommandText = string.Format(@"
SELECT MAX(DIST_NO)
FROM CASH_DISBURSE_DIST
WHERE BANK_ACCOUNT_ID = '{0}'
    AND CONTROL_NO = {1}
", BANK_ACCOUNT_ID.Replace("'", "''"), CONTROL_NO.Value);
                    object result = cmd.ExecuteScalar();
                    if (result != DBNull.Value)
                        DIST_NO = decimal.Parse(result.ToString());
                    if (!DIST_NO.HasValue)
                        DIST_NO = cnum1;
                }
                #endregion
                #region ENTRY_NO
                // ENTRY_NO counts within the chosen distribution: with entries 0 to 3 under
                // DIST_NO 2 the new row gets 4, and the first entry of a distribution gets 0.
                if (!ENTRY_NO.HasValue)
                {
                    cmd.CommandText = string.Format(@"
SELECT MAX(ENTRY_NO)
FROM CASH_DISBURSE_DIST
WHERE BANK_ACCOUNT_ID = '{0}'
    AND CONTROL_NO = {1}
    AND DIST_NO = {2}
", BANK_ACCOUNT_ID.Replace("'", "''"), CONTROL_NO.Value, DIST_NO);
                    object result = cmd.ExecuteScalar();
                    if (result != DBNull.Value)
                        ENTRY_NO = decimal.Parse(result.ToString()) + 1;
                    if (!ENTRY_NO.HasValue)
                        ENTRY_NO = 0;
                }
                #endregion
                #region POSTING_STATUS
                if (string.IsNullOrEmpty(POSTING_STATUS))
                    POSTING_STATUS = "U";
                #endregion
                #region POSTING_DATE
                if (!POSTING_DATE.HasValue)
                    POSTING_DATE = DateTime.Today;
                #endregion
                #region NATIVE
                if (string.IsNullOrEmpty(NATIVE))
                {
                    // The entity is loaded by the site's ENTITY_ID; NATIVE is Y only when the posting currency
                    // equals its functional currency.
                    ACCOUNTING_ENTITY aEntity = new ACCOUNTING_ENTITY(Database).Load(Site.ENTITY_ID);
                    if (CURRENCY_ID == aEntity.FUNCTIONAL_CURRENCY_ID)
                        NATIVE = "Y";
                    else
                        NATIVE = "N";
                }
                else
                {
                    // An explicit NATIVE is kept as given and is not compared with the functional
                    // currency, but it must be Y or N.
                    if (NATIVE != "Y" && NATIVE != "N")
                        throw new Exception("Invalid NATIVE: " + NATIVE + " must be Y or N");
                }
                #endregion
                #region CREATE_DATE
                // CREATE_DATE takes the local time of the insert, while POSTING_DATE above gets
                // only the date.
                if (!CREATE_DATE.HasValue)
                    CREATE_DATE = DateTime.Now;
                #endregion
            }
        }
    }
}
