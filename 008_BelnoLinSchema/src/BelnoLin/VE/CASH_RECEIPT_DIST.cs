using System;
using System.Collections.Generic;
using System.Data;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 5/14/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: CASH_RECEIPT_DIST
    /// VE Object Class: CASH_RECEIPT_DIST
    /// Table: CASH_RECEIPT_DIST
    /// Description: {pmdistall entity [BusinessObject class]}
    /// Function: {part of GEN033-CUSTOMER_RECEIPTS [LensSchema]}
    ///
    /// Pseudo-manual class to calculate balanced amounts
    /// Yes, manual due to the mulitple inserts by DIST_NO
    /// </summary>

    public class CASH_RECEIPT_DIST : _CASH_RECEIPT_DIST
    {
        private SITE _Site;
        public SITE Site
        {
            get
            {
                if (_Site == null && !String.IsNullOrWhiteSpace(this.SITE_ID))
                    _Site = new SITE(this.Database, null).Load(this.SITE_ID);
                return _Site;
            }
        }

        // MANUALLY ADDED INTERFACE CLASS::  
        public CASH_RECEIPT_DIST(DatabaseConnection db)
            : base(db)
        {

        }

        /// <summary>
        /// Tallys and returns the required balance to add so that AR and our given GL Accounts Net out
        /// </summary>
        /// <param name="cashReceipt"></param>
        internal List<CASH_RECEIPT_DIST> BalanceDRCR(CASH_RECEIPT cashReceipt)
        {
            List<CASH_RECEIPT_DIST> result = new List<CASH_RECEIPT_DIST>();

            // Total lines up
            Dictionary<string, decimal> totalLines = new Dictionary<string, decimal>();

            using (IDbCommand cmd = this.CreateNewCommand)
            {
                #region Query the distributions
                cmd.CommandText = @"
SELECT SUM(AMOUNT) AMOUNT, CURRENCY_ID, AMOUNT_TYPE
FROM CASH_RECEIPT_DIST
WHERE CUSTOMER_ID = '" + cashReceipt.CUSTOMER_ID.Replace("'", "''") + @"'
    AND CHECK_ID = '" + cashReceipt.CHECK_ID.Replace("'", "''") + @"'
    AND POSTING_STATUS = 'U'
GROUP BY CURRENCY_ID , AMOUNT_TYPE
";
                using (IDataReader rdr = cmd.ExecuteReader())
                {
                    // Keep the DRs as DR, negate the CRs
                    while (rdr.Read())
                    {
                        decimal amount = Convert.ToDecimal(rdr["AMOUNT"]);
                        string amountType = Convert.ToString(rdr["AMOUNT_TYPE"]);
                        string currID = Convert.ToString(rdr["CURRENCY_ID"]);

                        if (amountType == "CR")
                            amount = amount * -1;  //CRs are negated

                        if (!totalLines.ContainsKey(currID))
                            totalLines.Add(currID, 0m);

                        totalLines[currID] += amount;   // Net DRs against negated CRs per currency
                    }
                    #endregion
                }
            }

            // Use the total, which is negative = CRs exceed DRs, Positive = DRs exceed CRs, to create an offsetting distribution
            foreach (string key in totalLines.Keys)
            {
                decimal total = totalLines[key];

                if (total == 0m)
                    continue;   // Ah, no balance necessary

                CASH_RECEIPT_DIST capital = new CASH_RECEIPT_DIST(cashReceipt.Database);
                capital.CURRENCY_ID = key;

                // Remember, we can't "assume" this distribution is in the native cash AR currency,
                // If it were, our loop above would have detected it.  We can only correct what
                // the dist table resolves too

                if (total < 0)
                {
                    capital.AMOUNT_TYPE = "DR";
                    capital.AMOUNT = (total * -1);   // Negated
                }
                else
                {
                    capital.AMOUNT_TYPE = "CR";
                    capital.AMOUNT = total;          // Actual Value
                }

                // Don't gl distributions or native fields -- we need this to happen in both native & currency !
                // Only CURRENCY_EXCHANGE knows when we are native currency or not

                result.Add(capital);    // Union it
            }

            return result;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            const decimal START_DIST = 1;
            const decimal START_ENTRY = 0;

            #region Required

            if (this.CUSTOMER_ID == null)
                throw new Exception("CUSTOMER_ID is a Required Field");

            if (this.CHECK_ID == null)
                throw new Exception("CHECK_ID is a Required Field");

            // DIST_NO (DI), ENTRY_NO (EN), AMOUNT (DI)

            if (this.AMOUNT == null)
                throw new Exception("AMOUNT is a Required Field");

            if (this.AMOUNT_TYPE == null)
                throw new Exception("AMOUNT_TYPE is a Required Field");

            if (this.AMOUNT_TYPE != "DR" && this.AMOUNT_TYPE != "CR")
                throw new Exception("Invalid AMMOUNT_TYPE: " + this.AMOUNT_TYPE + " must be DR or CR");

            if (this.GL_ACCOUNT_ID == null)
                throw new Exception("GL_ACCOUNT_ID is a Required Field");

            ACCOUNT account = new ACCOUNT(this.Database).Load(this.GL_ACCOUNT_ID);

            if (account.RowState == DataRowState.Added)
                throw new Exception("Invalid GL_ACCOUNT_ID specified: " + this.GL_ACCOUNT_ID);

            if (this.SITE_ID == null)
                throw new Exception("SITE_ID is a Required Field");

            if (this.Site.RowState == DataRowState.Added)
                throw new Exception("Invalid SITE_ID specified: " + this.SITE_ID);

            if (this.CURRENCY_ID == null)
                throw new Exception("CURRENCY_ID is a Required Field");

            CURRENCY currency = new CURRENCY(this.Database).Load(this.CURRENCY_ID);

            if (currency.RowState == DataRowState.Added)
                throw new Exception("Invalid CURRENCY_ID specified: " + this.CURRENCY_ID);

            if (this.NATIVE == null)
                throw new Exception("NATIVE is a Required Field");

            if (this.NATIVE != "Y" && this.NATIVE != "N")
                throw new Exception("Invalid NATIVE: " + this.NATIVE + " must be Y or N");

            #endregion

            #region Distribution sequences
            /* Note, you cannot have unique keys in our enterprise based on DIST_NO & ENTRY_NO, they colide, only the pair is unique.  */
            /* For our purposes, we are required to maintain an incrementing value for VE to work */
            /* Ignoring ENTRY_NO will break VE's GL Posting Program PMD370 GL Lines for Payments and others. */

            using (IDbCommand cmd = this.CreateNewCommand)
            {
                // 1) Preset the DIST_NO
                if (this.DIST_NO == null)
                {
                    cmd.CommandText = @"
SELECT MAX(DIST_NO)
FROM CASH_RECEIPT_DIST
WHERE CUSTOMER_ID = '" + this.CUSTOMER_ID.Replace("'", "''") + @"'
    AND CHECK_ID = '" + this.CHECK_ID.Replace("'", "''") + @"'
    AND POSTING_STATUS = 'P'
";

                    object maxObj = (object)cmd.ExecuteScalar();

                    if (maxObj != System.DBNull.Value)
                        this.DIST_NO = decimal.Parse(maxObj.ToString()) + 1;

                    if (this.DIST_NO == null)
                        this.DIST_NO = START_DIST;
                }

                if (this.ENTRY_NO == null)
                {
                    // 2) ENTRY NO
                    cmd.CommandText = String.Format(@"
SELECT MAX(ENTRY_NO)
FROM CASH_RECEIPT_DIST
WHERE CUSTOMER_ID = '{0}'
    AND CHECK_ID = '{1}'
    AND DIST_NO = {2}
", CUSTOMER_ID.Replace("'", "''"), CHECK_ID.Replace("'", "''"), DIST_NO);

                    object maxObj = (object)cmd.ExecuteScalar();

                    if (maxObj != System.DBNull.Value)
                        this.ENTRY_NO = decimal.Parse(maxObj.ToString()) + 1;

                    if (this.ENTRY_NO == null)
                        this.ENTRY_NO = START_ENTRY;
                }
            }

            #endregion

            // Convert AMOUNT, AMT Type into DR/CR
            if (this.AMOUNT < 0)
            {
                this.AMOUNT = this.AMOUNT * -1;
                this.AMOUNT_TYPE = (this.AMOUNT_TYPE == "DR" ? "CR" : "DR");   // Swap us DRs & CRs
            }

            // Round to 2 decimal places
            this.AMOUNT = GuptaHelper.VNumberRound(this.AMOUNT, 2);

            this.POSTING_STATUS = "U";

            if (this.POSTING_DATE == null)
                this.POSTING_DATE = DateTime.Today;

            if (this.CREATE_DATE == null)
                this.CREATE_DATE = DateTime.Now;
        }
    }
}
