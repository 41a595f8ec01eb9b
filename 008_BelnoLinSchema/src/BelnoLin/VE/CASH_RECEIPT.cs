using System;
using System.Collections.Generic;
using System.Data;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 3/25/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: CASH_RECEIPT
    /// VE Object Class: CASH_RECEIPT
    /// Table: CASH_RECEIPT
    /// Description: {CASH_RECEIPT_HEADER - [BusinessObject class]}
    /// Function: {part of GEN033-CASH_RECEIPT_DETAIL [LensSchema]}
    ///           {part of GEN033-CASH_RECEIPT_HEADER [LensSchema]}
    /// </summary>

    public class CASH_RECEIPT : _CASH_RECEIPT
    {
        private SITE _Site = null;
        public SITE Site
        {
            get
            {
                if (this._Site == null && this.SITE_ID != null)
                    this._Site = new SITE(Database, null).Load(this.SITE_ID);
                return this._Site;
            }
            set { this._Site = value; }
        }

        private enum CashReceiptInterfaceEnum
        {
            ReceivableDiscount = 0,
            ReceivableOverUnder = 1,
            Rounding = 2
        }

        private GL_INTERFACE_ACCT LoadDefaultInterface(CashReceiptInterfaceEnum id)
        {
            GL_INTERFACE_ACCT temp = null;
            string entityID = null;
            string interfaceName = string.Empty;

            // Tie to site to entity
            if (string.IsNullOrEmpty(this.SITE_ID))
                throw new Exception("SITE_ID is null");

            entityID = this.SITE_ID;

            switch (id)
            {
                case CashReceiptInterfaceEnum.ReceivableDiscount:
                    interfaceName = "RECEIVABLES_DIS";
                    break;
                case CashReceiptInterfaceEnum.ReceivableOverUnder:
                    interfaceName = "RECV_OVER_SHORT";
                    break;
                case CashReceiptInterfaceEnum.Rounding:
                    interfaceName = "ROUNDING";
                    break;
                default:
                    throw new Exception("Invalid CashReceiptInterfaceEnum map:" + id.ToString());
            }

            // Check the Master Data
            GL_INTERFACE gl_interface = new GL_INTERFACE(Database).Load(interfaceName);

            if (gl_interface.RowState == DataRowState.Added)
                throw new Exception("Invalid GL_INTERFACE:" + interfaceName);

            // Check for the Entity mapping
            temp = new GL_INTERFACE_ACCT(Database).Load(entityID, interfaceName);

            if (temp.RowState == DataRowState.Added)
                throw new Exception(String.Format("The Interface ID: {0} ('{1}') has not been configured for: {2}"
                    , gl_interface.ID, gl_interface.DESCRIPTION, entityID));

            return temp;
        }


        private class DistAccount
        {
            /// <summary>
            /// Creates a distribution amount for a GL account
            /// </summary>
            /// <param name="amount"></param>
            /// <param name="glAccount"></param>
            public DistAccount(decimal? amount, string glAccount)
            {
                this.Amount = amount.Value;
                this.GlAccount = glAccount;
            }

            public decimal Amount;
            public string GlAccount;
        }

        //
        // GL DISTRIBUTION
        //

        private void SaveLines(object sender, DatabaseEventArgs args)
        {
            foreach (VE.CURRENCY_EXCHANGE.CurrencyCalculation conversion in BelnoLin.VE.CURRENCY_EXCHANGE.CalculateCurrency(this.POSTING_DATE.Value, this.Site, this.CURRENCY_ID, this.AMOUNT.Value))
            {
                BelnoLin.VE.CASH_RECEIPT_CURR temp = new BelnoLin.VE.CASH_RECEIPT_CURR(this.Database).Load(this.CUSTOMER_ID, this.CHECK_ID, conversion.CurrencyID);

                temp.SELL_RATE = conversion.SellRate;
                temp.BUY_RATE = conversion.BuyRate;

                temp.CURRENCY_ID = conversion.CurrencyID;
                temp.AMOUNT = GuptaHelper.VNumberRound(conversion.Amount, 2);

                temp.Save();
            }

            if (Lines == null)
                return;

            foreach (CASH_RECEIPT_LINE line in Lines)
            {
                line.CashReceipt = this;  // Perf gain
                line.CUSTOMER_ID = this.CUSTOMER_ID;
                line.CHECK_ID = this.CHECK_ID;
                line.Save();
            }

            using (IDbCommand cmd = this.CreateNewCommand)
            {
                // Check status
                cmd.CommandText = String.Format(
                    ("SELECT COUNT(*) FROM CASH_RECEIPT_DIST WHERE "
                        + "CUSTOMER_ID ='{0}' AND CHECK_ID = '{1}' AND POSTING_STATUS = 'P'")
                        , this.CUSTOMER_ID.Replace("'", "''"), this.CHECK_ID.Replace("'", "''"));

                int posted = int.Parse(cmd.ExecuteScalar().ToString());

                if (posted > 0)
                    throw new Exception("This version does not support UPDATES to Posted Cash Receipts");

                // Delete the current Untouched Interface
                cmd.CommandText = String.Format(
                    ("DELETE FROM CASH_RECEIPT_DIST WHERE "
                    + "CUSTOMER_ID ='{0}' AND CHECK_ID = '{1}' AND POSTING_STATUS = 'U'")
                    , this.CUSTOMER_ID.Replace("'", "''"), this.CHECK_ID.Replace("'", "''"));
                cmd.ExecuteNonQuery();

                // 2) Re load the lines
                CASH_RECEIPT_LINE line_query = new CASH_RECEIPT_LINE(this.Database);
                line_query.CUSTOMER_ID = this.CUSTOMER_ID;
                line_query.CHECK_ID = this.CHECK_ID;
                List<CASH_RECEIPT_LINE> settlement_lines = line_query.LoadBy(line_query);

                // 3) Gather the accounts and sum
                Dictionary<string, decimal> lineDistribution = new Dictionary<string, decimal>();

                RECEIVABLE recv_cache = new RECEIVABLE(this.Database);

                foreach (CASH_RECEIPT_LINE line in settlement_lines)
                {
                    #region gather distributions

                    string glAccount = line.GL_ACCOUNT_ID;

                    // Only applied receivables require a resolve of their GL ACCOUNT ID
                    if (glAccount == null && line.INVOICE_ID != null)
                    {
                        // 3.1) Only for Receivables, load the GL Account from there
                        recv_cache = recv_cache.Load(line.INVOICE_ID);
                        if (recv_cache.RowState == DataRowState.Unchanged)
                            glAccount = recv_cache.RECV_GL_ACCT_ID;
                        else
                            throw new Exception("Invalid INVOICE ID");

                        // 3.2) Get the Invoice Site
                        SITE invSite = new SITE(this.Database, null).Load(recv_cache.SITE_ID);

                        if (invSite.RowState == DataRowState.Added)
                            throw new Exception("Invalid SITE_ID");

                        // Ensure this ( ENTITY == ENTITY ), Invoice == Bank Account  (CHECK)
                        if (invSite.ENTITY_ID != this.BankAccount.ENTITY_ID)
                            throw new Exception("Entity ID Mismatch!  Invoice - Bank Account");
                    }

                    // 3.4) Log the distribution (if there is one)
                    if (glAccount != null)
                    {
                        if (!lineDistribution.ContainsKey(glAccount))
                            lineDistribution.Add(glAccount, 0m);

                        // All AMOUNTS ARE CR
                        lineDistribution[glAccount] += line.AMOUNT.Value;
                    }

                    // DISCOUNTS post to the Receivable Discount GL, and Reverse the AR INVOICE ID GL ( balances credit)
                    if (line.DISCOUNT_APPLIED.HasValue && line.DISCOUNT_APPLIED.Value > 0m)
                    {
                        string glReceivablesDis = this.ReceivableDiscountGLInterface.GL_ACCOUNT_ID;

                        if (!lineDistribution.ContainsKey(glReceivablesDis))
                            lineDistribution.Add(glReceivablesDis, 0m);

                        // Discounts are DR [negative CR]
                        lineDistribution[glReceivablesDis] += (line.DISCOUNT_APPLIED.Value * -1);

                        // Discounts are simultaneoulsy CR
                        if (glAccount != null)
                        {
                            if (!lineDistribution.ContainsKey(glAccount))
                                lineDistribution.Add(glAccount, 0m);

                            lineDistribution[glAccount] += line.DISCOUNT_APPLIED.Value; // CR
                        }
                    }
                    #endregion
                }

                #region Convert GL Distributes to Distribution list

                List<DistAccount> distributionGlList = new List<DistAccount>();

                foreach (string gl_account in lineDistribution.Keys)
                {
                    distributionGlList.Add(new DistAccount(lineDistribution[gl_account], gl_account));
                }

                #endregion Convert to List

                #region Fill Distributions List

                // Load in the distribution accounts (Don't post directly to the database, as that will cause a 
                // recalculation if you call property CashReceipt.Lines multiple times

                List<CASH_RECEIPT_DIST> distributions = new List<CASH_RECEIPT_DIST>();

                // 4.1) Build the Cash Distribution
                foreach (CURRENCY_EXCHANGE.CurrencyCalculation conversion in
                    BelnoLin.VE.CURRENCY_EXCHANGE.CalculateCurrency(this.POSTING_DATE.Value, this.Site, this.CURRENCY_ID, this.AMOUNT.Value))
                {
                    CASH_RECEIPT_DIST dist = new CASH_RECEIPT_DIST(this.Database);
                    dist.AMOUNT = conversion.Amount;
                    dist.CURRENCY_ID = conversion.CurrencyID;
                    dist.NATIVE = (this.CURRENCY_ID == conversion.CurrencyID ? "Y" : "N");
                    dist.AMOUNT_TYPE = "DR";
                    dist.GL_ACCOUNT_ID = this.BankAccount.GL_ACCOUNT_ID;
                    distributions.Add(dist);
                }

                // 4.3) Build the GL Account Distribution
                foreach (DistAccount distAccount in distributionGlList)
                {
                    // Create in Both currencies
                    foreach (BelnoLin.VE.CURRENCY_EXCHANGE.CurrencyCalculation conversion in
                        BelnoLin.VE.CURRENCY_EXCHANGE.CalculateCurrency(this.POSTING_DATE.Value, this.Site, this.CURRENCY_ID, distAccount.Amount))
                    {
                        CASH_RECEIPT_DIST dist = new CASH_RECEIPT_DIST(this.Database);
                        dist.AMOUNT = conversion.Amount;
                        dist.CURRENCY_ID = conversion.CurrencyID;
                        dist.NATIVE = (this.CURRENCY_ID == conversion.CurrencyID ? "Y" : "N");
                        dist.AMOUNT_TYPE = "CR";
                        dist.GL_ACCOUNT_ID = distAccount.GlAccount;
                        distributions.Add(dist);
                    }
                }

                #endregion

                foreach (CASH_RECEIPT_DIST dist in distributions)
                {
                    dist.CUSTOMER_ID = this.CUSTOMER_ID;
                    dist.CHECK_ID = this.CHECK_ID;
                    // Ignore, we are saving an "analysis" of the transaction, respect original posting date & Micro Site
                    dist.POSTING_DATE = this.POSTING_DATE;
                    dist.SITE_ID = this.SITE_ID;
                    dist.Save(); //-- We can't use SaveAll, because we don't have a handle to the data returned 
                }


                #region Balance the DRs & CRs

                // Auto Balance
                List<CASH_RECEIPT_DIST> caps = new CASH_RECEIPT_DIST(this.Database).BalanceDRCR(this);

                foreach (CASH_RECEIPT_DIST cap in caps)
                {
                    cap.CUSTOMER_ID = this.CUSTOMER_ID;
                    cap.CHECK_ID = this.CHECK_ID;
                    cap.POSTING_DATE = this.POSTING_DATE;
                    cap.SITE_ID = this.SITE_ID;
                    cap.GL_ACCOUNT_ID = this.RoundingGLInterface.GL_ACCOUNT_ID;
                    // Assumption, either currencies are both Native, or both not.
                    cap.NATIVE = (this.CURRENCY_ID == cap.CURRENCY_ID ? "Y" : "N");
                    cap.Save();
                }
                #endregion
            }
        }

        private GL_INTERFACE_ACCT _ReceivableDiscountGLInterface = null;
        public GL_INTERFACE_ACCT ReceivableDiscountGLInterface
        {
            get
            {
                if (this._ReceivableDiscountGLInterface == null)
                    this._ReceivableDiscountGLInterface = this.LoadDefaultInterface(CashReceiptInterfaceEnum.ReceivableDiscount);
                return this._ReceivableDiscountGLInterface;
            }
        }

        private GL_INTERFACE_ACCT _ReceivableOverUnderGLInterface = null;
        public GL_INTERFACE_ACCT ReceivableOverUnderGLInterface
        {
            get
            {
                if (this._ReceivableOverUnderGLInterface == null)
                    this._ReceivableOverUnderGLInterface = this.LoadDefaultInterface(CashReceiptInterfaceEnum.ReceivableOverUnder);
                return this._ReceivableOverUnderGLInterface;
            }
        }

        private GL_INTERFACE_ACCT _RoundingGLInterface = null;
        public GL_INTERFACE_ACCT RoundingGLInterface
        {
            get
            {
                if (this._RoundingGLInterface == null)
                    this._RoundingGLInterface = this.LoadDefaultInterface(CashReceiptInterfaceEnum.Rounding);
                return this._RoundingGLInterface;
            }
        }

        private List<CASH_RECEIPT_LINE> _Lines = null;

        public List<CASH_RECEIPT_LINE> Lines
        {
            get { return this._Lines; }
            set { this._Lines = value; }
        }

        private CUSTOMER _Customer = null;

        private BANK_ACCOUNT _BankAccount = null;
        public BANK_ACCOUNT BankAccount
        {
            get
            {
                if (this._BankAccount == null)
                    this._BankAccount = new BANK_ACCOUNT(this.Database).Load(this.BANK_ACCOUNT_ID);
                return this._BankAccount;
            }
        }

        public CUSTOMER Customer
        {
            get
            {
                if (this._Customer == null)
                    this._Customer = new CUSTOMER(this.Database, null).Load(this.CUSTOMER_ID);
                return this._Customer;
            }
        }

        // MANUALLY ADDED INTERFACE CLASS::
        public CASH_RECEIPT(DatabaseConnection db)
            : base(db)
        {

        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            const int DEFAULT_RATE = 1;

            #region Required

            if (this.CUSTOMER_ID == null)
                throw new Exception("CUSTOMER_ID is a Required Field");

            if (this.SITE_ID == null)
                throw new Exception("SITE_ID is a Required Field");

            if (this.CHECK_ID == null)
                throw new Exception("CHECK_ID is a Required Field");

            if (this.BANK_ACCOUNT_ID == null)
                throw new Exception("BANK_ACCOUNT_ID is a Required Field");

            if (this.BankAccount.RowState == DataRowState.Added)
                throw new Exception("Invalid BANK_ACCOUNT_ID");

            if (this.AMOUNT == null)
                throw new Exception("AMOUNT is a Required Field");

            #endregion

            #region Defaults

            if (!this.CREATE_DATE.HasValue)
                this.CREATE_DATE = DateTime.Now;

            if (this.USER_ID == null)
                this.USER_ID = CurrentUserID;

            if (this.CHECK_DATE == null)
                this.CHECK_DATE = DateTime.Today;

            if (this.STATUS == null)
                this.STATUS = "A";

            this.SELL_RATE = DEFAULT_RATE;

            this.BUY_RATE = DEFAULT_RATE;

            #endregion

            #region Balanced Entry checks, Valid Postings, Currency Validation

            // Ensure We can post to this Accounting Period
            if (this.POSTING_DATE == null)
                this.POSTING_DATE = DateTime.Today;

            ACCOUNT_PERIOD ap = new ACCOUNT_PERIOD(this.Database).LoadBy(this.POSTING_DATE.Value, this.SITE_ID);

            if (ap.RowState == DataRowState.Added || ap.STATUS != "A")
                throw new Exception("You must create a transaction in an Active ACCOUNT_PERIOD");

            if (ap.LOCK_AP == "Y")
                throw new Exception("Payment posting date refers to a locked accounting period.  Update not allowed.  (LOCK_AP = Y)");

            // Currency
            if (this.Customer.RowState == DataRowState.Added)
                throw new Exception("Invalid Customer ID");

            if (this.CURRENCY_ID == null)
                this.CURRENCY_ID = this.Customer.CURRENCY_ID;

            if (this.CURRENCY_ID == null)
                throw new Exception("CURRENCY_ID is a Required Field");

            if (this.DEPOSIT_ID == null)
                throw new Exception("DEPOSIT_ID is a Required Field");

            if (this.PAYMENT_METHOD == null)
                this.PAYMENT_METHOD = "C";

            this.MARKED_FOR_PURGE = "N";

            this.USER_EXCH_RATE = "N";

            SITE site = new SITE(this.Database, null).Load(this.SITE_ID);

            if (site.RowState == DataRowState.Added)
                throw new Exception("Invalid SITE_ID");

            if (site.ENTITY_ID != this.BankAccount.ENTITY_ID)
                throw new Exception("Entity ID Mismatch!  Cash Receipt - Bank Account");

            if (this.Customer.CURRENCY_ID != this.BankAccount.CURRENCY_ID)
                throw new Exception("Currency ID Mismatch!  Customer - Bank Account");

            #endregion
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            this.SaveLines(sender, args);
        }
    }
}
