/*
 * Validates and defaults a cash receipt before it is inserted. After the insert it writes the
 * receipt's per-currency amounts, saves its lines and rebuilds its unposted general-ledger
 * distribution. The insert hook checks required fields and the account period, and checks that
 * customer, bank account and entity agree; the after-insert hook then calls SaveLines. SaveLines
 * sums line amounts and discounts per GL account, debits the bank's GL account for the receipt
 * amount and credits each summed account. It then posts the offsets returned by
 * CASH_RECEIPT_DIST.BalanceDRCR to the rounding account. GL interface accounts, customer and bank
 * account are loaded lazily on first read and cached.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using CustomDefinition;
namespace BelnoLin.VE
{
    public class CASH_RECEIPT:_CASH_RECEIPT
    {
        /// <summary>
        /// Rounding account for the receipt's entity, loaded on first read through
        /// LoadDefaultInterface and cached for the object's lifetime; SaveLines posts the
        /// BalanceDRCR offsets to it.
        /// </summary>
        public GL_INTERFACE_ACCT RoundingGLInterface
        {
            get
            {
                if (_RoundingGLInterface == null)
                    _RoundingGLInterface = LoadDefaultInterface(CashReceiptInterfaceEnum.Rounding);
                return _RoundingGLInterface;
            }
        }
        private GL_INTERFACE_ACCT _ReceivableDiscountGLInterface = null;
        /// <summary>
        /// Over/short account for the entity, loaded and cached the same way; the first read throws
        /// if the entity has no RECV_OVER_SHORT account configured.
        /// </summary>
        public GL_INTERFACE_ACCT ReceivableOverUnderGLInterface
        {
            get
            {
                if (_ReceivableOverUnderGLInterface == null)
                    _ReceivableOverUnderGLInterface = LoadDefaultInterface(CashReceiptInterfaceEnum.ReceivableOverUnder);
                return _ReceivableOverUnderGLInterface;
            }
        }
        /// <summary>
        /// Discount account for the entity; SaveLines reads it only when some line has a positive
        /// DISCOUNT_APPLIED, so receipts without discounts never need RECEIVABLES_DIS configured.
        /// </summary>
        public GL_INTERFACE_ACCT ReceivableDiscountGLInterface
        {
            get
            {
                if (_ReceivableDiscountGLInterface == null)
                    _ReceivableDiscountGLInterface = LoadDefaultInterface(CashReceiptInterfaceEnum.ReceivableDiscount);
                return _ReceivableDiscountGLInterface;
            }
        }
        private GL_INTERFACE_ACCT _ReceivableOverUnderGLInterface = null;
        private GL_INTERFACE_ACCT _RoundingGLInterface = null;

        private List<CASH_RECEIPT_LINE> _Lines = null;
        /// <summary>
        /// Lines to store with the receipt. When null, SaveLines skips line saving and the whole
        /// distribution rebuild but still writes the per-currency amounts.
        /// </summary>
        public List<CASH_RECEIPT_LINE> Lines
        {
            get
            {
                return _Lines;
            }

            set
            {
                _Lines = value;
            }

        }

        private CUSTOMER _Customer = null;
        /// <summary>
        /// Loaded by CUSTOMER_ID on first read and then kept, so a later change to CUSTOMER_ID does
        /// not reload it.
        /// </summary>
        public CUSTOMER Customer
        {
            get
            {
                if (_Customer == null)
                    _Customer = new CUSTOMER(Database).Load(CUSTOMER_ID);
                return _Customer;
            }
        }

        private BANK_ACCOUNT _BankAccount = null;
        /// <summary>
        /// Loaded by BANK_ACCOUNT_ID on first read and cached; its ENTITY_ID, CURRENCY_ID and
        /// GL_ACCOUNT_ID drive the insert checks and the debit rows.
        /// </summary>
        public BANK_ACCOUNT BankAccount
        {
            get
            {
                if (_BankAccount == null)
                    _BankAccount = new BANK_ACCOUNT(Database).Load(BANK_ACCOUNT_ID);
                return _BankAccount;
            }
        }

        public CASH_RECEIPT(DatabaseConnection db)
            : base(db, null, null)
        {
        }

        /// <summary>
        /// Maps the enum to a GL interface id and requires that interface to exist with an account
        /// row for this receipt's ENTITY_ID, which it returns. A RowState of Added after Load is
        /// treated as not found. Throws when ENTITY_ID is null or empty, so none of the interface
        /// properties may be read before the entity is set.
        /// </summary>
        private GL_INTERFACE_ACCT LoadDefaultInterface(CashReceiptInterfaceEnum id)
        {
            GL_INTERFACE_ACCT glIfaceAcct = null;
            string entityID = null;
            string glIfaceID = string.Empty;
            if (string.IsNullOrEmpty(ENTITY_ID))
                throw new Exception("ENTITY_ID is null");
            entityID =ENTITY_ID;
            switch (id)
            {
                case CashReceiptInterfaceEnum.ReceivableDiscount:
                    glIfaceID = "RECEIVABLES_DIS";
                    break;
                case CashReceiptInterfaceEnum.ReceivableOverUnder:
                    glIfaceID = "RECV_OVER_SHORT";
                    break;
                case CashReceiptInterfaceEnum.Rounding:
                    glIfaceID = "ROUNDING";
                    break;
                default:
                    throw new Exception("Invalid CashReceiptInterfaceEnum map:" + id.ToString());
            }
            GL_INTERFACE gi = new GL_INTERFACE(Database).Load(glIfaceID);
            if (gi.RowState == DataRowState.Added)
                throw new Exception("Invalid GL_INTERFACE:" + glIfaceID);
            // Keyed by entity and interface id, so each entity needs its own configured account
            // for each interface.
            glIfaceAcct = new GL_INTERFACE_ACCT(Database).Load(entityID, glIfaceID);
            if (glIfaceAcct.RowState == DataRowState.Added)
                throw new Exception(string.Format("The Interface ID: {0} ('{1}') has not been configured for: {2}", gi.ID, gi.DESCRIPTION, entityID));
            return glIfaceAcct;
        }

        /// <summary>
        /// Runs only after the receipt row is inserted, and its steps depend on order. Lines are
        /// saved before they are read back. Old unposted distribution rows are deleted before new
        /// ones are written. BalanceDRCR runs last because it sums rows already stored in the
        /// database.
        /// </summary>
        private void SaveLines(object sender, DatabaseEventArgs args)
        {
            // The receipt's currency must exist; CalculateCurrency then splits the receipt AMOUNT
            // into per-currency amounts for the posting date.
            CURRENCY bankCurrency = new CURRENCY(Database).Load(CURRENCY_ID);
            if (bankCurrency.RowState == DataRowState.Added)
                throw new Exception("Invalid CURRENCY_ID");
            foreach (var itm in CURRENCY_EXCHANGE.CalculateCurrency(POSTING_DATE.Value, bankCurrency, AMOUNT.Value))
            {
                // One CASH_RECEIPT_CURR row per returned currency, loaded by customer, check and
                // currency, then given the rates and an amount rounded to 2 decimal places.
                CASH_RECEIPT_CURR crc = new CASH_RECEIPT_CURR(Database).Load(CUSTOMER_ID, CHECK_ID, itm.CurrencyID);
                crc.SELL_RATE = itm.SellRate;
                crc.BUY_RATE = itm.BuyRate;
                crc.CURRENCY_ID = itm.CurrencyID;
                crc.AMOUNT = GuptaHelper.VNumberRound(itm.Amount, decimal_place: 2);
                crc.Save();
            }
            if (Lines != null)
            {
                foreach (CASH_RECEIPT_LINE crl in Lines)
                {
                    // Each line is tied to this receipt and stamped with its keys before saving,
                    // so the line's insert hook can number it within CUSTOMER_ID and CHECK_ID.
                    crl.CashReceipt = this;
                    crl.CUSTOMER_ID = CUSTOMER_ID;
                    crl.CHECK_ID = CHECK_ID;
                    crl.Save();
                }
                using (System.Data.IDbCommand cmd = this.CreateNewCommand)
                {
                    FieldObjectDefinition f;
                    f = _TableObjectSchema.Fields["CUSTOMER_ID"];
                    cmd.Parameters.Add(GetParameter(f, CUSTOMER_ID));
                    f = _TableObjectSchema.Fields["CHECK_ID"];
                    cmd.Parameters.Add(GetParameter(f, CHECK_ID));
                    cmd.CommandText = string.Format("SELECT COUNT(*) FROM CASH_RECEIPT_DIST WHERE CUSTOMER_ID ={0}CUSTOMER_ID AND CHECK_ID = {0}CHECK_ID AND POSTING_STATUS = 'P'", ParameterPrefix);
                    // Any posted distribution row for this receipt stops the rebuild with an
                    // exception, raised after the lines above have been saved.
                    int dist_count = int.Parse(cmd.ExecuteScalar().ToString());
                    if (dist_count > 0)
                        throw new Exception("This version does not support UPDATES to Posted Cash Receipts");
                    // Unposted rows are removed so the rows written below replace them instead of
                    // adding to them.
                    cmd.CommandText = string.Format("DELETE FROM CASH_RECEIPT_DIST WHERE CUSTOMER_ID ={0}CUSTOMER_ID AND CHECK_ID = {0}CHECK_ID AND POSTING_STATUS = 'U'", ParameterPrefix);
                    cmd.ExecuteNonQuery();
                    // Carries only the keys and is passed to LoadBy to read this receipt's stored
                    // lines back, including the ones just saved.
                    CASH_RECEIPT_LINE crll = new CASH_RECEIPT_LINE(Database);
                    crll.CUSTOMER_ID = CUSTOMER_ID;
                    crll.CHECK_ID = CHECK_ID;
                    // Net credit per GL account, kept sorted by account id. Example: a line of 95
                    // with discount 5 against an invoice whose receivable account is 1200 adds 95
                    // + 5 = 100 to 1200 and -5 to the discount account.
                    SortedList<string, decimal> DRCR = new SortedList<string, decimal>();
                    RECEIVABLE r = new RECEIVABLE(Database);
                    foreach (CASH_RECEIPT_LINE crlist in crll.LoadBy(crll))
                    {
                        // A line's own GL_ACCOUNT_ID wins; the invoice's receivable account is
                        // used only when it is null, and a line with neither adds no amount.
                        string glAcct = crlist.GL_ACCOUNT_ID;
                        if (glAcct == null && crlist.INVOICE_ID != null)
                        {                            
                            r = r.Load(crlist.INVOICE_ID);
                            if (r.RowState == DataRowState.Unchanged)
                                glAcct = r.RECV_GL_ACCT_ID;
                            else
                                throw new Exception("Invalid INVOICE ID");
                            if (r.RowState == DataRowState.Unchanged)
                                glAcct = r.RECV_GL_ACCT_ID;
                            else
                                throw new Exception("Invalid INVOICE ID");
                            // The invoice must belong to the same entity as the bank account being
                            // debited.
                            if (r.ENTITY_ID != BankAccount.ENTITY_ID)
                                throw new Exception("Entity ID Mismatch!  Invoice - Bank Account");
                         }
                        if (glAcct != null)
                        {
                            if (!DRCR.ContainsKey(glAcct))
                                DRCR.Add(glAcct, 0);
                            DRCR[glAcct] += crlist.AMOUNT.Value;
                        }
                        // The discount is added to the line's account, so that account is credited
                        // for the full invoice value. The discount account goes negative, and the
                        // insert hook of CASH_RECEIPT_DIST later turns that into a debit.
                        if (crlist.DISCOUNT_APPLIED.HasValue && crlist.DISCOUNT_APPLIED.Value > 0)
                        {
                            string dAcct = this.ReceivableDiscountGLInterface.GL_ACCOUNT_ID;
                            if (!DRCR.ContainsKey(dAcct))
                                DRCR.Add(dAcct, 0);
                            DRCR[dAcct] += crlist.DISCOUNT_APPLIED.Value*-1M;
                            if (glAcct != null)
                            {
                                if (!DRCR.ContainsKey(glAcct))
                                    DRCR.Add(glAcct, 0);
                                DRCR[glAcct] += crlist.DISCOUNT_APPLIED.Value;
                            }
                        }
                    }

                    List<DistAccount> DistAccounts = new List<DistAccount>();
                    foreach (string key in DRCR.Keys)
                    {
                        DistAccounts.Add(new DistAccount(DRCR[key], key));
                    }

                    List<CASH_RECEIPT_DIST> DistDRCRList = new List<CASH_RECEIPT_DIST>();
                    // Debit side: one DR row to the bank's GL account for each currency amount of
                    // the receipt AMOUNT. NATIVE is Y only for the receipt's own currency.
                    foreach (var itm in CURRENCY_EXCHANGE.CalculateCurrency(POSTING_DATE.Value, bankCurrency, AMOUNT.Value))
                    {
                        CASH_RECEIPT_DIST crr = new CASH_RECEIPT_DIST(Database);                        
                        crr.AMOUNT = itm.Amount;
                        crr.CURRENCY_ID = itm.CurrencyID;
                        crr.NATIVE = CURRENCY_ID == itm.CurrencyID ? "Y" : "N";
                        crr.AMOUNT_TYPE = "DR";
                        crr.GL_ACCOUNT_ID = BankAccount.GL_ACCOUNT_ID;
                        DistDRCRList.Add(crr);
                    }

                    foreach (DistAccount d in DistAccounts)
                    {
                        // Credit side: each account total is split by currency the same way.
                        // Negative totals such as the discount stay CR here and become positive DR
                        // rows in the DIST insert hook.
                        foreach (var itm in CURRENCY_EXCHANGE.CalculateCurrency(POSTING_DATE.Value, bankCurrency, d.Amount))
                        {
                            CASH_RECEIPT_DIST crr = new CASH_RECEIPT_DIST(Database);   
                            crr.AMOUNT = itm.Amount;
                            crr.CURRENCY_ID = itm.CurrencyID;
                            crr.NATIVE = CURRENCY_ID == itm.CurrencyID ? "Y" : "N";
                            crr.AMOUNT_TYPE = "CR";
                            crr.GL_ACCOUNT_ID = d.GlAccount;
                            DistDRCRList.Add(crr);
                        }
                    }
                    foreach (CASH_RECEIPT_DIST crrlist in DistDRCRList)
                    {
                        // Keys, posting date and entity are set here because the DIST insert hook
                        // rejects rows missing CUSTOMER_ID or ENTITY_ID.
                        crrlist.CUSTOMER_ID = CUSTOMER_ID;
                        crrlist.CHECK_ID = CHECK_ID;
                        crrlist.POSTING_DATE = POSTING_DATE;
                        crrlist.ENTITY_ID = ENTITY_ID;
                        crrlist.Save();
                    }
                    CASH_RECEIPT_DIST crrlst = new CASH_RECEIPT_DIST(Database);
                    
                    // Each DIST row is rounded to 2 places on insert, so a currency's debits and
                    // credits can differ slightly. BalanceDRCR returns one offsetting row per
                    // unbalanced currency, and each of those rows is posted to the rounding
                    // account.
                    foreach (CASH_RECEIPT_DIST crlst in crrlst.BalanceDRCR(this))
                    {
                        crlst.CUSTOMER_ID = CUSTOMER_ID;
                        crlst.CHECK_ID = CHECK_ID;
                        crlst.POSTING_DATE = POSTING_DATE;
                        crlst.ENTITY_ID = ENTITY_ID;
                        crlst.GL_ACCOUNT_ID = RoundingGLInterface.GL_ACCOUNT_ID;
                        crlst.NATIVE = CURRENCY_ID == crlst.CURRENCY_ID ? "Y" : "N";
                        crlst.Save();
                    }
                }
            }
        }

        /// <summary>
        /// Selects which GL interface LoadDefaultInterface reads; a value outside its switch
        /// throws.
        /// </summary>
        enum CashReceiptInterfaceEnum : int
        {
            ReceivableDiscount,
            ReceivableOverUnder,
            Rounding
        }

        /// <summary>
        /// Checks and defaults run in order. ENTITY_ID and CURRENCY_ID fall back to the customer's
        /// values, and the posting date's account period must exist with STATUS A. SELL_RATE and
        /// BUY_RATE are always set to 1, overwriting given values; the other defaults apply only
        /// when unset.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            const int dec_default_1 = 1;
            if (CUSTOMER_ID == null)
                throw new Exception("CUSTOMER_ID is a Required Field");

            if (ENTITY_ID == null)
                ENTITY_ID = Customer.ENTITY_ID;
            if (ENTITY_ID == null)
                throw new Exception("ENTITY_ID is a Required Field");
            
            if (CHECK_ID == null)
                throw new Exception("CHECK_ID is a Required Field");
            
            if (BANK_ACCOUNT_ID == null)
                throw new Exception("BANK_ACCOUNT_ID is a Required Field");
            // A RowState of Added after loading means no bank account row exists for
            // BANK_ACCOUNT_ID.
            if (BankAccount.RowState == DataRowState.Added)
                throw new Exception("Invalid BANK_ACCOUNT_ID");
            if (!AMOUNT.HasValue)
                throw new Exception("AMOUNT is a Required Field");
            if (!CREATE_DATE.HasValue)
                CREATE_DATE = DateTime.Now;
            if (USER_ID == null)
                USER_ID = CurrentUserID;
            if (!CHECK_DATE.HasValue)
                CHECK_DATE = DateTime.Today;
            if (STATUS == null)
                STATUS = "A";
            SELL_RATE = dec_default_1;
            BUY_RATE = dec_default_1;
            if (!POSTING_DATE.HasValue)
                POSTING_DATE = DateTime.Today;
            // The account period is looked up by POSTING_DATE, so the date must be defaulted
            // first.
            ACCOUNT_PERIOD ap = new ACCOUNT_PERIOD(Database).LoadBy(POSTING_DATE.Value);
            if (ap.RowState == DataRowState.Added || ap.STATUS != "A")
                throw new Exception("You must create a transaction in an Active ACCOUNT_PERIOD");
            if (Customer.RowState == DataRowState.Added)
                throw new Exception("Invalid Customer ID");
            if (CURRENCY_ID == null)
                CURRENCY_ID = Customer.CURRENCY_ID;
            if (CURRENCY_ID == null)
                throw new Exception("CURRENCY_ID is a Required Field");
            if (DEPOSIT_ID == null)
                throw new Exception("DEPOSIT_ID is a Required Field");
            
            MARKED_FOR_PURGE = "N";
            if (PAYMENT_METHOD == null)
                PAYMENT_METHOD = "C";
            
            USER_EXCH_RATE = "N";


            // Entity must match between receipt and bank account; the currency check compares the
            // customer's CURRENCY_ID with the bank account's.
            if (ENTITY_ID != BankAccount.ENTITY_ID)
                throw new Exception("Entity ID Mismatch!  Cash Receipt - Bank Account");
            if (Customer.CURRENCY_ID != BankAccount.CURRENCY_ID)
                throw new Exception("Currency ID Mismatch!  Customer - Bank Account");
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Lines and distributions are written only from this after-insert hook, once the
            // receipt row exists.
            SaveLines(sender, args);
        }

        /// <summary>
        /// Pairs a summed amount with its GL account for the credit loop; the nullable amount is
        /// unwrapped, so a null amount would throw.
        /// </summary>
        private class DistAccount
        {
            public decimal Amount;
            public string GlAccount;
            public DistAccount(decimal? amount, string glAccount)
            {
                this.Amount = amount.Value;
                this.GlAccount = glAccount;
            }
        }
    }
}
