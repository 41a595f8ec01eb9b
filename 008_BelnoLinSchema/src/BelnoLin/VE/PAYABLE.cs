/*
 * Models an accounts-payable voucher. Before each insert or update it checks and fills in the
 * header fields. After the row is stored it saves the specification text, may add
 * prepayment-applied lines, saves the lines and recomputes the total, rebuilds every GL
 * distribution, and rebuilds the installments. Site, vendor, entity, specification and lines are
 * loaded lazily through the shared Database connection and cached in private fields. Posting
 * converts each line's amounts into every posting currency with the nested CurrencyDistribution
 * type and merges the results into PAYABLE_DIST rows keyed by account and currency. The event
 * handlers must run their steps in order, because each step reads what the previous one stored.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using System.Linq;

namespace BelnoLin.VE
{
    /// <summary>
    /// Adds lookups, validation, posting and installment logic to the _PAYABLE row type. The insert
    /// and update event handlers at the end of the class drive that logic.
    /// </summary>
    public class PAYABLE : _PAYABLE
    {
        /// <summary>
        /// Caches for the lazily loaded related objects. Each stays null until its property is
        /// first read. Once filled it is not refreshed when the matching ID is changed directly
        /// through the base fields; only the property setters keep the object and the ID in step.
        /// </summary>
        private SITE _Site;
        private ACCOUNTING_ENTITY _ae;
        private PAYABLE_BINARY _Specs;
        private List<PAYABLE_LINE> _Lines;
        private VENDOR _Vendor;

        /// <summary>
        /// Resolved through the site's ENTITY_ID rather than an ID of its own, so it needs SITE_ID.
        /// When SITE_ID is null it returns whatever was assigned, or null.
        /// </summary>
        public ACCOUNTING_ENTITY AccountingEntity
        {
            get
            {
                if (_ae == null && SITE_ID != null)
                    _ae = new ACCOUNTING_ENTITY(Database).Load(Site.ENTITY_ID);
                return _ae;
            }
            set { _ae = value; }
        }

        /// <summary>
        /// Loads only when SITE_ID is non-empty. The setter copies the object's ID into SITE_ID,
        /// and assigning null clears both, so the next read loads nothing.
        /// </summary>
        public SITE Site { get { if (_Site == null && !string.IsNullOrEmpty(SITE_ID)) _Site = new SITE(Database, null).Load(SITE_ID); return _Site; } set { _Site = value; SITE_ID = value == null ? null : value.ID; } }
        /// <summary>
        /// Works like Site, keyed by VENDOR_ID. BeforeDatabaseInsertUpdate reads it for defaults
        /// and throws when the loaded vendor has no stored record.
        /// </summary>
        public VENDOR Vendor { get { if (_Vendor == null && !string.IsNullOrEmpty(VENDOR_ID)) _Vendor = new VENDOR(Database).Load(VENDOR_ID); return _Vendor; } set { _Vendor = value; VENDOR_ID = value == null ? null : value.ID; } }
        /// <summary>
        /// Never returns null. A voucher without VOUCHER_ID gets a new type D record; otherwise
        /// whatever Load returns for that voucher and type D replaces it. Parent is set in both the
        /// getter and the setter, so SaveSpecs can save the record against this voucher.
        /// </summary>
        public PAYABLE_BINARY Specs { get { if (_Specs == null) { _Specs = new PAYABLE_BINARY(Database) { TYPE = "D" }; if (!string.IsNullOrEmpty(VOUCHER_ID)) _Specs = _Specs.Load(VOUCHER_ID, "D"); _Specs.Parent = this; } return _Specs; } set { _Specs = value; if (_Specs != null) _Specs.Parent = this; } }
        /// <summary>
        /// Returns an empty list for a voucher without VOUCHER_ID. Otherwise it loads by example,
        /// using a line whose only key is VOUCHER_ID. The list is cached, so lines added to it are
        /// exactly what SaveLines saves and what posting reads.
        /// </summary>
        public List<PAYABLE_LINE> Lines { get { if (_Lines == null) { _Lines = new List<PAYABLE_LINE>(); if (!string.IsNullOrEmpty(VOUCHER_ID)) { PAYABLE_LINE pl = new PAYABLE_LINE(Database); pl.VOUCHER_ID = VOUCHER_ID; _Lines = pl.LoadBy(pl); } } return _Lines; } set { _Lines = value; } }

        /// <summary>
        /// Binds the voucher to a connection. Every related object above is created against the
        /// same Database.
        /// </summary>
        public PAYABLE(DatabaseConnection db)
            : base(db, null)
        { }

        #region Private Methods

        /// <summary>
        /// Appends one negative line per purchase order and GL account. Each offsets the amounts
        /// that other vouchers posted on the same purchase order without a PO line or receiver.
        /// Example: earlier lines of 300 and 200 on one account become a single new line of -500.
        /// Only the insert handler calls this, and it runs before SaveLines so the new lines are
        /// saved and counted into TOTAL_AMOUNT.
        /// </summary>
        private void GetAppliedPrepayments()
        {
            // Only Vendor Deposit enables use of applied prepayments.
            if (!Common.GetProfileSwitch(Database, null, "Visual Financials", "EnableVendorDeposits", false)) return;
            // Lines never returns null, so this check only stops on an empty list; a voucher
            // without lines gets nothing added.
            if (Lines?.Count == 0) return;

            List<PAYABLE_LINE> lstNewPrepayLines = new List<PAYABLE_LINE>();

            foreach (PAYABLE_LINE pl in Lines)
            {
                // A line without a purchase order has no prepayment to apply.
                if (string.IsNullOrWhiteSpace(pl.PURC_ORDER_ID)) continue;
                // A purchase order already present among the new lines is not queried again; the
                // comparison ignores case. A purchase order whose query returned no rows has no
                // entry, so each later line carrying it queries again.
                if (lstNewPrepayLines.Where(u => u.PURC_ORDER_ID.Equals(pl.PURC_ORDER_ID, StringComparison.OrdinalIgnoreCase)).Count() > 0) continue;
                using (IDbCommand cmd = CreateNewCommand)
                {
                    // Selects lines on the same purchase order that have neither PO line nor
                    // receiver and belong to other vouchers, ordered by line number. Excluding
                    // this voucher keeps its own lines, and the offsets being built here, out of
                    // the result.
                    cmd.CommandText = @"
SELECT AMOUNT, GL_ACCOUNT_ID
FROM PAYABLE_LINE
WHERE PURC_ORDER_ID=" + ParameterPrefix + @"PURC_ORDER_ID AND PURC_ORDER_LINE_NO IS NULL AND RECEIVER_ID IS NULL AND RECEIVER_LINE_NO IS NULL
AND VOUCHER_ID != " + ParameterPrefix + @"VOUCHER_ID
ORDER BY LINE_NO 
";
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["VOUCHER_ID"], VOUCHER_ID));
                    var poIdParam = cmd.CreateParameter();
                    poIdParam.ParameterName = ParameterPrefix + "PURC_ORDER_ID";
                    // The value comes from the backing field. The name is built with
                    // ParameterPrefix so it matches the placeholder in the SQL above.
                    poIdParam.Value = pl._PURC_ORDER_ID;
                    cmd.Parameters.Add(poIdParam);
                    using (IDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            decimal amount = Convert.ToDecimal(reader["AMOUNT"]);
                            string strGLAccountId = Convert.ToString(reader["GL_ACCOUNT_ID"]);
                            // Rows that share a GL account merge into one new line. The lookup
                            // compares purchase order IDs exactly and requires the same unset PO
                            // line and receiver fields that every new line has.
                            PAYABLE_LINE existingLine = lstNewPrepayLines.Where(u => u.PURC_ORDER_ID == pl.PURC_ORDER_ID && u.GL_ACCOUNT_ID == strGLAccountId && !u.PURC_ORDER_LINE_NO.HasValue && u.RECEIVER_ID == null && !u.RECEIVER_LINE_NO.HasValue).FirstOrDefault();
                            if (existingLine == null)
                            {
                                // Built with this voucher as parent. The amount is negated, so the
                                // prepayment reduces what the voucher owes.
                                existingLine = new PAYABLE_LINE(this)
                                {
                                    PURC_ORDER_ID = pl.PURC_ORDER_ID,
                                    AMOUNT = -amount,
                                    REFERENCE = "Prepayment Applied",
                                    GL_ACCOUNT_ID = strGLAccountId
                                };
                                lstNewPrepayLines.Add(existingLine);
                            }
                            else
                            {
                                existingLine.AMOUNT -= amount;
                            }
                        }
                    }
                }

            }

            // Added only after the loop, because Lines is being enumerated above and a List cannot
            // change while enumerated.
            Lines.AddRange(lstNewPrepayLines);

        }

        /// <summary>
        /// Rebuilds every GL distribution for the voucher from scratch. It gathers posting
        /// currencies and interface accounts, then converts each line into every posting currency
        /// and derives the actual cost of received lines under the entity's costing method. Results
        /// go into two lists: AssetsExpensesDists keep the sign-based DR or CR from
        /// CreateDistribution, while InventoryDists get their type recomputed at save so that
        /// positive amounts become credits. Finally the voucher total is credited to payables, and
        /// any per-currency remainder goes to rounding or realized exchange.
        /// </summary>
        private void VFGenerateAPInvoicePosting()
        {
            GL_INTERFACE_ACCT gi = null;
            string sRootCurrencyId = "", sENTITY_COSTING_METHOD, sENTITY_COSTING_SOURCE, sENTITY_CURRENCY_ID, sENTITY_ID;
            string sINV_MATERIAL;
            string sPO_ACCRUAL, sPOLine_GLExpAcctID, sPOLine_GLExpSumAcctNull;
            string sPO_RTN_EXP, sPL_GL_ACCOUNT_ID;
            string sPAYB_VAT, sPAYB_VAT_RCV, sPAYB_DUTY;
            string sEXCH_GAIN_LOSS;
            decimal dPreVAT_Amt;
            decimal dActualCost;
            decimal dDiffAmount;

            using (IDbCommand cmd = CreateNewCommand)
            {
                // Posted distributions (status P) block regeneration, because the rows below are
                // deleted and recreated. The voucher ID is embedded in the SQL with single quotes
                // doubled.
                cmd.CommandText = string.Format("SELECT COUNT(*) FROM PAYABLE_DIST WHERE VOUCHER_ID ='{0}' AND POSTING_STATUS = 'P'", VOUCHER_ID.Replace("'", "''"));
                int Count = int.Parse(cmd.ExecuteScalar().ToString());
                if (Count > 0)
                    throw new Exception("This version does not support UPDATES to Posted Vouchers");

                // Unposted distributions and their detail rows from an earlier run are removed, so
                // repeated updates replace rather than accumulate entries.
                cmd.CommandText = string.Format("DELETE FROM PAYABLE_DIST WHERE VOUCHER_ID='{0}'", VOUCHER_ID.Replace("'", "''"));
                cmd.ExecuteNonQuery();

                cmd.CommandText = string.Format("DELETE FROM FIN_DIST_DETAIL WHERE PROCESS_TYPE='API' AND SOURCE_ID='" + VOUCHER_ID.Replace("'", "''") + "'");
                cmd.ExecuteNonQuery();
            }

            decimal dTOTAL_AMOUNT;
            decimal nSystemCurrDigits;
            bool bMultipleCurrenciesUsed;
            bool bMultipleInvoicesPerReceiver;
            bool bVAT_ENABLED;
            bool bPrepaid;
            bool bReceiverExists;
            bool bAfterReceivingGL;
            CurrencyDistribution LN_FROM_CD, LNTotalDist;

            CurrencyDistribution PO_CD;
            CurrencyDistribution PO_ACCRUED_CD;
            CurrencyDistribution CD;
            CurrencyDistribution VAT_CD;
            CurrencyDistribution VATRCV_CD;
            CurrencyDistribution DUTY_CD;
            CurrencyDistribution VATIE_CD;
            CurrencyDistribution PAYB_CD;
            CurrencyDistribution PAYBILL_CD;

            List<PAYABLE_DIST> InventoryDists;
            List<PAYABLE_DIST> AssetsExpensesDists;
            List<CURRENCY_ENTITY> TrackingCurrencies;
            List<CURRENCY_EXCHANGE> PostingCurrencies;
            Dictionary<string, string> InterfaceAccounts;

            sENTITY_COSTING_METHOD = "";
            sENTITY_COSTING_SOURCE = "";
            sEXCH_GAIN_LOSS = "";
            nSystemCurrDigits = 0;
            dTOTAL_AMOUNT = 0;
            dPreVAT_Amt = 0;
            dActualCost = 0;
            bPrepaid = false;
            PAYB_CD = new CurrencyDistribution();
            LNTotalDist = new CurrencyDistribution();
            PO_ACCRUED_CD = new CurrencyDistribution();
            sPOLine_GLExpAcctID = "";
            sPOLine_GLExpSumAcctNull = "";
            InventoryDists = new List<PAYABLE_DIST>();
            AssetsExpensesDists = new List<PAYABLE_DIST>();
            InterfaceAccounts = new Dictionary<string, string>();
            sENTITY_CURRENCY_ID = "";

            sENTITY_ID = Site.ENTITY_ID;
            sENTITY_CURRENCY_ID = Site.AccountingEntity.FUNCTIONAL_CURRENCY_ID;
            sENTITY_COSTING_METHOD = Site.AccountingEntity.COSTING_METHOD;
            sENTITY_COSTING_SOURCE = Site.AccountingEntity.COSTING_SOURCE;
            // Only the exact value Y on the site enables several invoices per receiver; this
            // changes how average cost from the PO is recomputed.
            bMultipleInvoicesPerReceiver = !string.IsNullOrWhiteSpace(Site.MULT_AP_INV_RCVR) && Site.MULT_AP_INV_RCVR == "Y";

            // Posting currencies start with the entity's tracking currencies at the rates current
            // on PAYMENT_DATE, which BeforeDatabaseInsertUpdate fills. When the user overrode the
            // voucher rate, the voucher's own sell and buy rates replace the loaded ones for the
            // voucher currency.
            TrackingCurrencies = new CURRENCY_ENTITY(Database).LoadTrackingCurrency(Site.ENTITY_ID);
            PostingCurrencies = new List<CURRENCY_EXCHANGE>();
            foreach (CURRENCY_ENTITY ce in TrackingCurrencies)
            {
                var cx = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(ce.CURRENCY_ID, PAYMENT_DATE.Value, Site.ENTITY_ID);
                if (USER_EXCH_RATE == "Y" && cx.CURRENCY_ID == CURRENCY_ID)
                {
                    cx.SELL_RATE = SELL_RATE;
                    cx.BUY_RATE = BUY_RATE;
                }
                PostingCurrencies.Add(cx);
            }
            // The root currency resolves to the entity's functional currency. It serves as the
            // source currency when service costs are converted into the voucher currency further
            // down.
            sRootCurrencyId = string.Empty;
            if (string.IsNullOrWhiteSpace(sRootCurrencyId))
                sRootCurrencyId = sENTITY_CURRENCY_ID;
            // The functional currency is added when no tracking entry covers it, so every lookup
            // below can find it. Its rounding digits default to 2 when the currency record has
            // none.
            if (PostingCurrencies.Where(u => u.CURRENCY_ID == sENTITY_CURRENCY_ID).Count() == 0)
            {
                var currency = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(sENTITY_CURRENCY_ID, PAYMENT_DATE.Value, Site.ENTITY_ID);
                var cur = new CURRENCY(Database).Load(currency.CURRENCY_ID);
                nSystemCurrDigits = cur.I_CURR_DIGITS ?? 2;
                PostingCurrencies.Add(currency);
            }
            // The voucher currency is added the same way and takes the user rates when
            // USER_EXCH_RATE is Y. After these two steps both currencies are in PostingCurrencies,
            // which the FirstOrDefault lookups in the loops rely on.
            if (PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).Count() == 0)
            {
                var cx = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(CURRENCY_ID, PAYMENT_DATE.Value, Site.ENTITY_ID);
                if (USER_EXCH_RATE == "Y")
                {
                    cx.SELL_RATE = SELL_RATE;
                    cx.BUY_RATE = BUY_RATE;
                }
                PostingCurrencies.Add(cx);
            }

            using (IDbCommand cmd = CreateNewCommand)
            {
                // More than one row in CURRENCY counts as multi-currency, whichever currencies
                // this entity actually uses; only then is an EXCH_GAIN_LOSS interface account
                // required.
                cmd.CommandText = "SELECT COUNT(*) FROM CURRENCY";
                int iCnt = Convert.ToInt32(cmd.ExecuteScalar());
                bMultipleCurrenciesUsed = iCnt > 1;
            }

            bVAT_ENABLED = Site.AccountingEntity.VAT_ENABLED == "Y" ? true : false;

            if (bMultipleCurrenciesUsed)
            {
                // A Load whose result has RowState Added found no stored record. Every interface
                // lookup below treats that as missing setup and throws, so posting stops before
                // any distribution is built.
                gi = new GL_INTERFACE_ACCT(Database).Load(SITE_ID, "EXCH_GAIN_LOSS");
                if (gi.RowState == DataRowState.Added)
                    throw new Exception("EXCH_GAIN_LOSS GL Interface not properly set");
                sEXCH_GAIN_LOSS = gi.GL_ACCOUNT_ID;
                gi = null;
            }

            bAfterReceivingGL = false;

            gi = new GL_INTERFACE_ACCT(Database).Load(SITE_ID, "PO_ACCRUAL");
            if (gi.RowState == DataRowState.Added)
                throw new Exception("PO_ACCRUAL GL Interface not properly set");
            sPO_ACCRUAL = gi.GL_ACCOUNT_ID;
            gi = null;

            gi = new GL_INTERFACE_ACCT(Database).Load(SITE_ID, "INV_MATERIAL");
            if (gi.RowState == DataRowState.Added)
                throw new Exception("INV_MATERIAL GL Interface not properly set");
            sINV_MATERIAL = gi.GL_ACCOUNT_ID;
            gi = null;

            gi = new GL_INTERFACE_ACCT(Database).Load(SITE_ID, "PO_RTN_EXP");
            if (gi.RowState == DataRowState.Added)
                throw new Exception("PO_RTN_EXP GL Interface not properly set");
            sPO_RTN_EXP = gi.GL_ACCOUNT_ID;
            gi = null;

            gi = new GL_INTERFACE_ACCT(Database).Load(SITE_ID, "REALIZED_LOSS");
            if (gi.RowState == DataRowState.Added)
                throw new Exception("REALIZED_LOSS GL Interface not properly set");
            // These four accounts and ROUNDING go into InterfaceAccounts because
            // CreateDistribution resolves the ROUNDING, REALIZED_EXCH and UNREALIZED_EXCH
            // placeholder names from this dictionary, picking gain or loss by sign.
            InterfaceAccounts.Add("REALIZED_LOSS", gi.GL_ACCOUNT_ID);
            gi = null;

            gi = new GL_INTERFACE_ACCT(Database).Load(SITE_ID, "REALIZED_GAIN");
            if (gi.RowState == DataRowState.Added)
                throw new Exception("REALIZED_GAIN GL Interface not properly set");
            InterfaceAccounts.Add("REALIZED_GAIN", gi.GL_ACCOUNT_ID);
            gi = null;

            gi = new GL_INTERFACE_ACCT(Database).Load(SITE_ID, "UNREALIZED_LOSS");
            if (gi.RowState == DataRowState.Added)
                throw new Exception("UNREALIZED_LOSS GL Interface not properly set");
            InterfaceAccounts.Add("UNREALIZED_LOSS", gi.GL_ACCOUNT_ID);
            gi = null;

            gi = new GL_INTERFACE_ACCT(Database).Load(SITE_ID, "UNREALIZED_GAIN");
            if (gi.RowState == DataRowState.Added)
                throw new Exception("UNREALIZED_GAIN GL Interface not properly set");
            InterfaceAccounts.Add("UNREALIZED_GAIN", gi.GL_ACCOUNT_ID);
            gi = null;

            gi = new GL_INTERFACE_ACCT(Database).Load(SITE_ID, "ROUNDING");
            if (gi.RowState == DataRowState.Added)
                throw new Exception("ROUNDING GL Interface not properly set");
            InterfaceAccounts.Add("ROUNDING", gi.GL_ACCOUNT_ID);
            gi = null;

            // VAT accounts are required only for VAT-enabled entities; the duty account is
            // required in every case.
            if (bVAT_ENABLED)
            {
                gi = new GL_INTERFACE_ACCT(Database).Load(SITE_ID, "PAYB_VAT");
                if (gi.RowState == DataRowState.Added)
                    throw new Exception("PAYB_VAT GL Interface not properly set");
                sPAYB_VAT = gi.GL_ACCOUNT_ID;
                gi = null;
                gi = new GL_INTERFACE_ACCT(Database).Load(SITE_ID, "PAYB_VAT_RCV");
                if (gi.RowState == DataRowState.Added)
                    throw new Exception("PAYB_VAT_RCV GL Interface not properly set");
                sPAYB_VAT_RCV = gi.GL_ACCOUNT_ID;
                gi = null;
            }

            gi = new GL_INTERFACE_ACCT(Database).Load(SITE_ID, "PAYB_DUTY");
            if (gi.RowState == DataRowState.Added)
                throw new Exception("PAYB_DUTY GL Interface not properly set");
            sPAYB_DUTY = gi.GL_ACCOUNT_ID;
            gi = null;

            // dTOTAL_AMOUNT and bReceiverExists live outside the loop. After it, they hold the sum
            // over all lines and the received state of the last line, which decide the final
            // rounding posting.
            if (!bPrepaid)
            {
                dTOTAL_AMOUNT = 0;
                bReceiverExists = false;
                // Each line starts with fresh CurrencyDistribution objects. Nothing carries
                // between lines except PAYB_CD, the totals, dActualCost and the PO expense account
                // variables declared above the loop.
                foreach (PAYABLE_LINE pl in Lines)
                {
                    LN_FROM_CD = new CurrencyDistribution();
                    CD = new CurrencyDistribution();
                    VAT_CD = new CurrencyDistribution();
                    VATRCV_CD = new CurrencyDistribution();
                    DUTY_CD = new CurrencyDistribution();
                    VATIE_CD = new CurrencyDistribution();
                    PAYBILL_CD = new CurrencyDistribution();
                    PO_CD = new CurrencyDistribution();
                    RECEIVER_LINE rl = null;

                    // The receiver line is loaded only when both receiver keys are set. Later
                    // branches read rl only for received lines. If the PO line names an expense
                    // account, that account must exist; it is remembered with its summary flag for
                    // the accrual step after the costing branches.
                    if (pl.RECEIVER_ID != null && pl.RECEIVER_LINE_NO != null)
                    {
                        rl = new RECEIVER_LINE(Database).Load(pl.RECEIVER_ID, pl._RECEIVER_LINE_NO);
                        if (rl.PurcOrderLine != null && !string.IsNullOrWhiteSpace(rl.PurcOrderLine.GL_EXPENSE_ACCT_ID))
                        {
                            var accnt = new ACCOUNT(Database).Load(rl.PurcOrderLine.GL_EXPENSE_ACCT_ID);
                            if (accnt.RowState == DataRowState.Added)
                                throw new Exception(string.Format("Invalid GL_EXPENSE_ACCOUNT_ID: {0}", rl.PurcOrderLine.GL_EXPENSE_ACCT_ID));
                            sPOLine_GLExpAcctID = accnt.ID;
                            sPOLine_GLExpSumAcctNull = accnt.SUMMARY_ACCOUNT;
                        }
                    }

                    // A line counts as received when PO_RECV_QTY is set and not zero, so negative
                    // quantities, which mark returns, count too.
                    bReceiverExists = pl.PO_RECV_QTY.ValueDefaultZero() != 0 && pl.PO_RECV_QTY != null;

                    // Builds the line amount in each posting currency. The voucher currency keeps
                    // the raw amount. Any other currency gets amount times the voucher currency's
                    // sell rate times the target's buy rate, rounded to the target's digits.
                    // Example: 200 with sell rate 1.1 and buy rate 1 gives 220.00 at two digits.
                    foreach (var co in PostingCurrencies)
                    {
                        var rootCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).FirstOrDefault();
                        var foreignCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == co.CURRENCY_ID).FirstOrDefault();
                        var functionalCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == sENTITY_CURRENCY_ID).FirstOrDefault();

                        // The Contains check keeps a currency listed twice in PostingCurrencies
                        // from reaching Dictionary.Add, which throws on a duplicate key. Only
                        // material carries the amount; the other buckets are zero so later sums
                        // stay aligned per currency.
                        if (!LN_FROM_CD.m_CurrencyID.Contains(co.CURRENCY_ID))
                        {
                            {
                                if (co.CURRENCY_ID == CURRENCY_ID)
                                    LN_FROM_CD.m_naMaterial.Add(co.CURRENCY_ID, pl.AMOUNT.ValueDefaultZero());
                                else
                                {
                                    decimal convertedAmount = CalculateExchangeRate(rootCurrency, foreignCurrency, functionalCurrency, pl.AMOUNT.ValueDefaultZero());
                                    // I_CURR_DIGITS.Value requires every posting currency other
                                    // than the voucher currency to have its digits set; a null
                                    // there throws InvalidOperationException.
                                    convertedAmount = GuptaHelper.VNumberRound(convertedAmount, (int)co.Currency.I_CURR_DIGITS.Value);
                                    LN_FROM_CD.m_naMaterial.Add(co.CURRENCY_ID, convertedAmount);
                                }
                            }
                            LN_FROM_CD.m_naBurden.Add(co.CURRENCY_ID, 0);
                            LN_FROM_CD.m_naLabor.Add(co.CURRENCY_ID, 0);
                            LN_FROM_CD.m_naService.Add(co.CURRENCY_ID, 0);
                            LN_FROM_CD.m_CurrencyID.Add(co.CURRENCY_ID);
                        }
                    }

                    // Converts the line's fixed charge the same way into CD. CD is later added to
                    // the line amount to form the pre-VAT value.
                    foreach (var co in PostingCurrencies)
                    {
                        var rootCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).FirstOrDefault();
                        var foreignCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == co.CURRENCY_ID).FirstOrDefault();
                        var functionalCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == sENTITY_CURRENCY_ID).FirstOrDefault();

                        if (!CD.m_CurrencyID.Contains(co.CURRENCY_ID))
                        {
                            {
                                if (co.CURRENCY_ID == CURRENCY_ID)
                                    CD.m_naMaterial.Add(co.CURRENCY_ID, pl.FIXED_CHARGE.ValueDefaultZero());
                                else
                                {
                                    decimal convertedAmount = CalculateExchangeRate(rootCurrency, foreignCurrency, functionalCurrency, pl.FIXED_CHARGE.ValueDefaultZero());
                                    convertedAmount = GuptaHelper.VNumberRound(convertedAmount, (int)co.Currency.I_CURR_DIGITS.Value);
                                    CD.m_naMaterial.Add(co.CURRENCY_ID, convertedAmount);
                                }
                            }
                            CD.m_naBurden.Add(co.CURRENCY_ID, 0);
                            CD.m_naLabor.Add(co.CURRENCY_ID, 0);
                            CD.m_naService.Add(co.CURRENCY_ID, 0);
                            CD.m_CurrencyID.Add(co.CURRENCY_ID);
                        }
                    }

                    // Converts the VAT amount. Before VAT_CD is posted, the received VAT portion
                    // is subtracted from it.
                    foreach (var c in PostingCurrencies)
                    {
                        var rootCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).FirstOrDefault();
                        var foreignCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == c.CURRENCY_ID).FirstOrDefault();
                        var functionalCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == sENTITY_CURRENCY_ID).FirstOrDefault();

                        if (!VAT_CD.m_CurrencyID.Contains(c.CURRENCY_ID))
                        {
                            {
                                if (c.CURRENCY_ID == CURRENCY_ID)
                                    VAT_CD.m_naMaterial.Add(c.CURRENCY_ID, pl.VAT_AMOUNT.ValueDefaultZero());
                                else
                                {
                                    decimal convertedAmount = CalculateExchangeRate(rootCurrency, foreignCurrency, functionalCurrency, pl.VAT_AMOUNT.ValueDefaultZero());
                                    convertedAmount = GuptaHelper.VNumberRound(convertedAmount, (int)c.Currency.I_CURR_DIGITS.Value);
                                    VAT_CD.m_naMaterial.Add(c.CURRENCY_ID, convertedAmount);
                                }
                            }
                            VAT_CD.m_naBurden.Add(c.CURRENCY_ID, 0);
                            VAT_CD.m_naLabor.Add(c.CURRENCY_ID, 0);
                            VAT_CD.m_naService.Add(c.CURRENCY_ID, 0);
                            VAT_CD.m_CurrencyID.Add(c.CURRENCY_ID);
                        }
                    }

                    // Received VAT is counted only for VAT-enabled entities. Otherwise zero is
                    // stored, so the later subtraction and postings find nothing.
                    foreach (var c in PostingCurrencies)
                    {
                        var rootCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).FirstOrDefault();
                        var foreignCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == c.CURRENCY_ID).FirstOrDefault();
                        var functionalCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == sENTITY_CURRENCY_ID).FirstOrDefault();

                        if (!VATRCV_CD.m_CurrencyID.Contains(c.CURRENCY_ID))
                        {
                            {
                                if (c.CURRENCY_ID == CURRENCY_ID)
                                    VATRCV_CD.m_naMaterial.Add(c.CURRENCY_ID, bVAT_ENABLED ? pl.VAT_RCV_AMOUNT.ValueDefaultZero() : 0);
                                else
                                {
                                    decimal convertedAmount = CalculateExchangeRate(rootCurrency, foreignCurrency, functionalCurrency, bVAT_ENABLED ? pl.VAT_RCV_AMOUNT.ValueDefaultZero() : 0);
                                    convertedAmount = GuptaHelper.VNumberRound(convertedAmount, (int)c.Currency.I_CURR_DIGITS.Value);
                                    VATRCV_CD.m_naMaterial.Add(c.CURRENCY_ID, convertedAmount);
                                }
                            }
                            VATRCV_CD.m_naBurden.Add(c.CURRENCY_ID, 0);
                            VATRCV_CD.m_naLabor.Add(c.CURRENCY_ID, 0);
                            VATRCV_CD.m_naService.Add(c.CURRENCY_ID, 0);
                            VATRCV_CD.m_CurrencyID.Add(c.CURRENCY_ID);
                        }
                    }

                    // Converts the duty amount. It is added to the payable total and posted to the
                    // line's duty account when not zero.
                    foreach (var c in PostingCurrencies)
                    {
                        var rootCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).FirstOrDefault();
                        var foreignCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == c.CURRENCY_ID).FirstOrDefault();
                        var functionalCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == sENTITY_CURRENCY_ID).FirstOrDefault();

                        if (!DUTY_CD.m_CurrencyID.Contains(c.CURRENCY_ID))
                        {
                            {
                                if (c.CURRENCY_ID == CURRENCY_ID)
                                    DUTY_CD.m_naMaterial.Add(c.CURRENCY_ID, pl.DUTY_AMOUNT.ValueDefaultZero());
                                else
                                {
                                    decimal convertedAmount = CalculateExchangeRate(rootCurrency, foreignCurrency, functionalCurrency, pl.DUTY_AMOUNT.ValueDefaultZero());
                                    convertedAmount = GuptaHelper.VNumberRound(convertedAmount, (int)c.Currency.I_CURR_DIGITS.Value);
                                    DUTY_CD.m_naMaterial.Add(c.CURRENCY_ID, convertedAmount);
                                }
                            }
                            DUTY_CD.m_naBurden.Add(c.CURRENCY_ID, 0);
                            DUTY_CD.m_naLabor.Add(c.CURRENCY_ID, 0);
                            DUTY_CD.m_naService.Add(c.CURRENCY_ID, 0);
                            DUTY_CD.m_CurrencyID.Add(c.CURRENCY_ID);
                        }
                    }

                    // Converts the VAT_IE amount, which is zero unless VAT is enabled. At the end
                    // of the line it is posted to one credit account and one debit account.
                    foreach (var c in PostingCurrencies)
                    {
                        var rootCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).FirstOrDefault();
                        var foreignCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == c.CURRENCY_ID).FirstOrDefault();
                        var functionalCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == sENTITY_CURRENCY_ID).FirstOrDefault();

                        if (!VATIE_CD.m_CurrencyID.Contains(c.CURRENCY_ID))
                        {
                            {
                                if (c.CURRENCY_ID == CURRENCY_ID)
                                    VATIE_CD.m_naMaterial.Add(c.CURRENCY_ID, bVAT_ENABLED ? pl.VAT_IE_AMOUNT.ValueDefaultZero() : 0);
                                else
                                {
                                    decimal convertedAmount = CalculateExchangeRate(rootCurrency, foreignCurrency, functionalCurrency, bVAT_ENABLED ? pl.VAT_IE_AMOUNT.ValueDefaultZero() : 0);
                                    convertedAmount = GuptaHelper.VNumberRound(convertedAmount, (int)c.Currency.I_CURR_DIGITS.Value);
                                    VATIE_CD.m_naMaterial.Add(c.CURRENCY_ID, convertedAmount);
                                }
                            }
                            VATIE_CD.m_naBurden.Add(c.CURRENCY_ID, 0);
                            VATIE_CD.m_naLabor.Add(c.CURRENCY_ID, 0);
                            VATIE_CD.m_naService.Add(c.CURRENCY_ID, 0);
                            VATIE_CD.m_CurrencyID.Add(c.CURRENCY_ID);
                        }
                    }
                    // LN_FROM_CD becomes amount plus fixed charge in each currency, matching
                    // dPreVAT_Amt in the voucher currency.
                    VAddCurrencies(LN_FROM_CD, CD);
                    dPreVAT_Amt = pl.AMOUNT.ValueDefaultZero() + pl.FIXED_CHARGE.ValueDefaultZero();

                    // PAYB_CD collects amount, fixed charge, VAT and duty over all lines and is
                    // compared with the voucher total after the loop. dTOTAL_AMOUNT sums amount,
                    // VAT and duty in the voucher currency.
                    VAddCurrencies(PAYB_CD, LN_FROM_CD);
                    VAddCurrencies(PAYB_CD, VAT_CD);
                    VAddCurrencies(PAYB_CD, DUTY_CD);
                    dTOTAL_AMOUNT += pl.AMOUNT.ValueDefaultZero() + pl.VAT_AMOUNT.ValueDefaultZero() + pl.DUTY_AMOUNT.ValueDefaultZero();
                    // Standard costing, or average costing sourced from the purchase order,
                    // compares invoiced cost with receipt cost for received lines only.
                    if (sENTITY_COSTING_METHOD == "S" || (sENTITY_COSTING_METHOD == "A" && sENTITY_COSTING_SOURCE == "P"))
                    {
                        if (bReceiverExists)
                        {
                            if (sENTITY_COSTING_METHOD == "A" && sENTITY_COSTING_SOURCE == "P")
                            {
                                // Under average costing from the PO, the actual cost is recomputed
                                // only when the site allows several invoices per receiver and this
                                // is not a landed-cost invoice.
                                var currency = PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).FirstOrDefault();
                                if (bMultipleInvoicesPerReceiver && LANDED_COST_INV != "Y")
                                {
                                    // When the invoiced quantity differs from the user's received
                                    // quantity, the invoice quantity and the line's fixed charge
                                    // are used; otherwise the PO received quantity and the
                                    // receiver line's fixed charge. Example: 10 at 12 with a 5
                                    // percent discount and fixed charge 6 gives 10*12*0.95+6 =
                                    // 120, rounded to the voucher currency's digits.
                                    if (pl.QTY.ValueDefaultZero() != rl.USER_RECEIVED_QTY.ValueDefaultZero())
                                        dActualCost = GuptaHelper.VNumberRound(pl.QTY.ValueDefaultZero() * pl.PO_UNIT_PRICE.ValueDefaultZero() * (1 - pl.PO_DISC_PERCENT.ValueDefaultZero() / 100) + pl.FIXED_CHARGE.ValueDefaultZero(), (int)currency.Currency.I_CURR_DIGITS.Value);
                                    else
                                        dActualCost = GuptaHelper.VNumberRound((pl.PO_RECV_QTY.ValueDefaultZero() * pl.PO_UNIT_PRICE) * (1 - pl.PO_DISC_PERCENT.ValueDefaultZero() / 100) + rl.FIXED_CHARGE.ValueDefaultZero(), (int)currency.Currency.I_CURR_DIGITS.Value);
                                }

                                // Unlike the line distributions above, PAYBILL_CD also records
                                // each posting currency's buy rate, sell rate and digits, since it
                                // may be copied into LN_FROM_CD later.
                                foreach (var c in PostingCurrencies)
                                {
                                    var rootCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).FirstOrDefault();
                                    var foreignCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == c.CURRENCY_ID).FirstOrDefault();
                                    var functionalCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == sENTITY_CURRENCY_ID).FirstOrDefault();

                                    if (!PAYBILL_CD.m_CurrencyID.Contains(c.CURRENCY_ID))
                                    {
                                        {
                                            if (c.CURRENCY_ID == CURRENCY_ID)
                                                PAYBILL_CD.m_naMaterial.Add(c.CURRENCY_ID, dActualCost);
                                            else
                                            {
                                                decimal convertedAmount = CalculateExchangeRate(rootCurrency, foreignCurrency, functionalCurrency, dActualCost);
                                                convertedAmount = GuptaHelper.VNumberRound(convertedAmount, (int)c.Currency.I_CURR_DIGITS.Value);
                                                PAYBILL_CD.m_naMaterial.Add(c.CURRENCY_ID, convertedAmount);
                                            }
                                        }
                                        PAYBILL_CD.m_naBurden.Add(c.CURRENCY_ID, 0);
                                        PAYBILL_CD.m_naLabor.Add(c.CURRENCY_ID, 0);
                                        PAYBILL_CD.m_naService.Add(c.CURRENCY_ID, 0);
                                        PAYBILL_CD.m_naBUY_RATE.Add(c.CURRENCY_ID, c.BUY_RATE.Value);
                                        PAYBILL_CD.m_naSELL_RATE.Add(c.CURRENCY_ID, c.SELL_RATE.Value);
                                        PAYBILL_CD.m_naDecimalPlaces.Add(c.CURRENCY_ID, c.Currency.I_CURR_DIGITS.Value);
                                        PAYBILL_CD.m_CurrencyID.Add(c.CURRENCY_ID);
                                    }
                                }
                            }
                            else //Any filling up except Average Costing. can be put here
                            {
                                // Support for Mechanism Types
                                if (!string.IsNullOrWhiteSpace(rl.PurcOrderLine.SERVICE_ID))
                                {
                                    //If mechanism, record operation charge	
                                    List<OPERATION> lstOperation = new List<OPERATION>();

                                    //Get operation from demand supply link		
                                    using (IDbCommand cmd = CreateNewCommand)
                                    {
                                        // For a service PO line, the cost comes from work order
                                        // operations. They are linked through DEMAND_SUPPLY_LINK,
                                        // where the supply side is this PO and line and the demand
                                        // side is an operation of work order type W.
                                        var sb = new StringBuilder();
                                        sb.AppendLine("SELECT o.RUN_COST_PER_UNIT, o.SERVICE_BASE_CHG");
                                        sb.AppendLine("FROM OPERATION o, DEMAND_SUPPLY_LINK l");
                                        sb.Append("WHERE O.WORKORDER_TYPE = 'W' ").AppendLine();
                                        sb.AppendFormat("AND l.SUPPLY_BASE_ID = {0}SUPPLY_BASE_ID", ParameterPrefix).AppendLine();
                                        sb.AppendFormat("AND l.SUPPLY_SEQ_NO = {0}SUPPLY_SEQ_NO", ParameterPrefix).AppendLine();
                                        sb.AppendLine("AND l.DEMAND_BASE_ID = o.WORKORDER_BASE_ID");
                                        sb.AppendLine("AND l.DEMAND_LOT_ID = o.WORKORDER_LOT_ID");
                                        sb.AppendLine("AND l.DEMAND_SPLIT_ID = o.WORKORDER_SPLIT_ID");
                                        sb.AppendLine("AND l.DEMAND_SUB_ID = o.WORKORDER_SUB_ID");
                                        sb.AppendLine("AND l.DEMAND_SEQ_NO = o.SEQUENCE_NO");
                                        cmd.CommandText = sb.ToString();

                                        IDbDataParameter param = cmd.CreateParameter();
                                        param.ParameterName = ParameterPrefix + "SUPPLY_BASE_ID";
                                        // A null ID is sent as DBNull so the parameter stays
                                        // valid; no link row then matches and no operation is
                                        // costed.
                                        param.Value = (object)rl.PurcOrderLine.PURC_ORDER_ID ?? DBNull.Value;
                                        cmd.Parameters.Add(param);
                                        param = cmd.CreateParameter();
                                        param.ParameterName = ParameterPrefix + "SUPPLY_SEQ_NO";
                                        param.Value = (object)rl.PurcOrderLine.LINE_NO ?? DBNull.Value;
                                        cmd.Parameters.Add(param);

                                        using (IDataReader rdr = cmd.ExecuteReader())
                                        {
                                            // Null costs are read as zero, so every linked
                                            // operation yields a usable rate and base charge.
                                            while (rdr.Read() && !rdr.IsClosed)
                                            {
                                                var op = new OPERATION(Database);
                                                op.RUN_COST_PER_UNIT = rdr["RUN_COST_PER_UNIT"] == System.DBNull.Value ? 0 : Convert.ToDecimal(rdr["RUN_COST_PER_UNIT"]);
                                                op.SERVICE_BASE_CHG = rdr["SERVICE_BASE_CHG"] == System.DBNull.Value ? 0 : Convert.ToDecimal(rdr["SERVICE_BASE_CHG"]);
                                                lstOperation.Add(op);
                                            }
                                        }
                                    }

                                    foreach (OPERATION op in lstOperation)
                                    {
                                        // For a negative received quantity the base charge is
                                        // negated, so it takes the same sign as quantity times
                                        // rate.
                                        if (pl.PO_RECV_QTY.ValueDefaultZero() < 0)
                                            op.SERVICE_BASE_CHG = op.SERVICE_BASE_CHG.ValueDefaultZero() * -1;

                                        // Under standard costing the service must exist. When the
                                        // PO buys in a different unit of measure from the one the
                                        // service uses, the PO unit price replaces the operation's
                                        // rate. A positive minimum charge above quantity times
                                        // rate wins: with minimum 50, quantity 4 and rate 10, the
                                        // cost is 50, not 40.
                                        if (sENTITY_COSTING_METHOD == "S")
                                        {
                                            SERVICE se = new SERVICE(Database).Load(rl.PurcOrderLine.SERVICE_ID);
                                            if (se.RowState == DataRowState.Added)
                                                throw new Exception(string.Format("Invalid Service ID {0}", se.ID));
                                            if (rl.PurcOrderLine.PURCHASE_UM != se.USAGE_UM)
                                                op.RUN_COST_PER_UNIT = pl.PO_UNIT_PRICE.ValueDefaultZero();
                                            if (rl.PurcOrderLine.MINIMUM_CHARGE.ValueDefaultZero() > 0 &&
                                                rl.PurcOrderLine.MINIMUM_CHARGE.ValueDefaultZero() > (pl.PO_RECV_QTY.ValueDefaultZero() * op.RUN_COST_PER_UNIT.ValueDefaultZero()))
                                                dActualCost = rl.PurcOrderLine.MINIMUM_CHARGE.ValueDefaultZero();
                                            else
                                                dActualCost = GuptaHelper.VNumberRound(pl.PO_RECV_QTY.ValueDefaultZero() * op.RUN_COST_PER_UNIT.ValueDefaultZero() + op.SERVICE_BASE_CHG.ValueDefaultZero(), 2);
                                        }
                                        else
                                            dActualCost = GuptaHelper.VNumberRound(pl.PO_RECV_QTY.ValueDefaultZero() * op.RUN_COST_PER_UNIT.ValueDefaultZero() + op.SERVICE_BASE_CHG.ValueDefaultZero(), 2);

                                        // When the voucher is not in the entity currency, the cost
                                        // is converted with the entity currency's sell rate and
                                        // the voucher currency's buy rate, then rounded to the
                                        // voucher currency's digits.
                                        if (CURRENCY_ID != sRootCurrencyId)
                                        {
                                            //Convert to local currency		
                                            var rootCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == sRootCurrencyId).FirstOrDefault();
                                            var foreignCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).FirstOrDefault();
                                            var functionalCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == sENTITY_CURRENCY_ID).FirstOrDefault();

                                            decimal convertedAmount = CalculateExchangeRate(rootCurrency, foreignCurrency, functionalCurrency, dActualCost);
                                            convertedAmount = GuptaHelper.VNumberRound(convertedAmount, (int)foreignCurrency.Currency.I_CURR_DIGITS.Value);
                                            dActualCost = convertedAmount;
                                        }

                                        // Entries are added only for currencies PAYBILL_CD lacks,
                                        // so the first operation that reaches this loop fixes the
                                        // value for each currency.
                                        foreach (var c in PostingCurrencies)
                                        {
                                            var rootCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).FirstOrDefault();
                                            var foreignCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == c.CURRENCY_ID).FirstOrDefault();
                                            var functionalCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == sENTITY_CURRENCY_ID).FirstOrDefault();

                                            if (!PAYBILL_CD.m_CurrencyID.Contains(c.CURRENCY_ID))
                                            {
                                                {
                                                    if (c.CURRENCY_ID == CURRENCY_ID)
                                                        PAYBILL_CD.m_naMaterial.Add(c.CURRENCY_ID, dActualCost);
                                                    else
                                                    {
                                                        decimal convertedAmount = CalculateExchangeRate(rootCurrency, foreignCurrency, functionalCurrency, dActualCost);
                                                        convertedAmount = GuptaHelper.VNumberRound(convertedAmount, (int)c.Currency.I_CURR_DIGITS.Value);
                                                        PAYBILL_CD.m_naMaterial.Add(c.CURRENCY_ID, convertedAmount);
                                                    }
                                                }
                                                PAYBILL_CD.m_naBurden.Add(c.CURRENCY_ID, 0);
                                                PAYBILL_CD.m_naLabor.Add(c.CURRENCY_ID, 0);
                                                PAYBILL_CD.m_naService.Add(c.CURRENCY_ID, 0);
                                                PAYBILL_CD.m_naBUY_RATE.Add(c.CURRENCY_ID, c.BUY_RATE.Value);
                                                PAYBILL_CD.m_naSELL_RATE.Add(c.CURRENCY_ID, c.SELL_RATE.Value);
                                                PAYBILL_CD.m_naDecimalPlaces.Add(c.CURRENCY_ID, c.Currency.I_CURR_DIGITS.Value);
                                                PAYBILL_CD.m_CurrencyID.Add(c.CURRENCY_ID);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // For parts, when the entity tracks other currencies, the cost
                                    // per currency comes from the receipt's INV_TRANS_CURR rows.
                                    // Currencies outside the posting set are skipped. A currency
                                    // seen again adds onto its entry only when it is the voucher
                                    // currency.
                                    if (TrackingInUse(Site.ENTITY_ID, sENTITY_CURRENCY_ID))
                                    {
                                        INV_TRANS_CURR itc = new INV_TRANS_CURR(Database);
                                        // Can't use rl.RECEIVER_ID: for a pre-receipt invoice the receiver line isn't saved yet.
                                        itc.TRANSACTION_ID = rl.TRANSACTION_ID;
                                        foreach (INV_TRANS_CURR current in itc.LoadBy(itc))
                                        {
                                            var currency = PostingCurrencies.Where(u => u.CURRENCY_ID == current.CURRENCY_ID).FirstOrDefault();
                                            if (currency == null)
                                                continue;

                                            if (!PAYBILL_CD.m_CurrencyID.Contains(current.CURRENCY_ID))
                                            {
                                                PAYBILL_CD.m_naMaterial.Add(currency.CURRENCY_ID, current.ACT_MATERIAL_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naBurden.Add(currency.CURRENCY_ID, current.ACT_BURDEN_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naLabor.Add(currency.CURRENCY_ID, current.ACT_LABOR_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naService.Add(currency.CURRENCY_ID, current.ACT_SERVICE_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naSELL_RATE.Add(currency.CURRENCY_ID, currency.CURRENCY_ID == sENTITY_CURRENCY_ID ? 1 : current.SELL_RATE.Value);
                                                PAYBILL_CD.m_naBUY_RATE.Add(currency.CURRENCY_ID, currency.CURRENCY_ID == sENTITY_CURRENCY_ID ? 1 : current.BUY_RATE.Value);
                                                // Rates are 1 for the entity currency and otherwise
                                                // taken from the transaction row. Decimal places are
                                                // recorded as 0 on this path.
                                                PAYBILL_CD.m_naDecimalPlaces.Add(currency.CURRENCY_ID, 0);
                                                PAYBILL_CD.m_CurrencyID.Add(current.CURRENCY_ID);
                                                continue;
                                            }

                                            if (currency.CURRENCY_ID == CURRENCY_ID)
                                            {
                                                PAYBILL_CD.m_naMaterial[currency.CURRENCY_ID] += current.ACT_MATERIAL_COST.ValueDefaultZero();
                                                PAYBILL_CD.m_naBurden[currency.CURRENCY_ID] += current.ACT_BURDEN_COST.ValueDefaultZero();
                                                PAYBILL_CD.m_naLabor[currency.CURRENCY_ID] += current.ACT_LABOR_COST.ValueDefaultZero();
                                                PAYBILL_CD.m_naBurden[currency.CURRENCY_ID] += current.ACT_SERVICE_COST.ValueDefaultZero();
                                            }
                                        }
                                        // The entity currency gets the receipt transaction's
                                        // actual cost buckets, either as a new entry or added onto
                                        // one already built from the currency rows.
                                        if (!PAYBILL_CD.m_CurrencyID.Contains(sENTITY_CURRENCY_ID))
                                        {
                                            PAYBILL_CD.m_naMaterial.Add(sENTITY_CURRENCY_ID, rl.InventoryTrans.ACT_MATERIAL_COST.ValueDefaultZero());
                                            PAYBILL_CD.m_naBurden.Add(sENTITY_CURRENCY_ID, rl.InventoryTrans.ACT_BURDEN_COST.ValueDefaultZero());
                                            PAYBILL_CD.m_naLabor.Add(sENTITY_CURRENCY_ID, rl.InventoryTrans.ACT_LABOR_COST.ValueDefaultZero());
                                            PAYBILL_CD.m_naService.Add(sENTITY_CURRENCY_ID, rl.InventoryTrans.ACT_SERVICE_COST.ValueDefaultZero());
                                            PAYBILL_CD.m_naSELL_RATE.Add(sENTITY_CURRENCY_ID, 1);
                                            PAYBILL_CD.m_naBUY_RATE.Add(sENTITY_CURRENCY_ID, 1);
                                            PAYBILL_CD.m_naDecimalPlaces.Add(sENTITY_CURRENCY_ID, 0);
                                            PAYBILL_CD.m_CurrencyID.Add(sENTITY_CURRENCY_ID);
                                        }
                                        else
                                        {
                                            PAYBILL_CD.m_naMaterial[sENTITY_CURRENCY_ID] += rl.InventoryTrans.ACT_MATERIAL_COST.ValueDefaultZero();
                                            PAYBILL_CD.m_naBurden[sENTITY_CURRENCY_ID] += rl.InventoryTrans.ACT_BURDEN_COST.ValueDefaultZero();
                                            PAYBILL_CD.m_naLabor[sENTITY_CURRENCY_ID] += rl.InventoryTrans.ACT_LABOR_COST.ValueDefaultZero();
                                            PAYBILL_CD.m_naService[sENTITY_CURRENCY_ID] += rl.InventoryTrans.ACT_SERVICE_COST.ValueDefaultZero();
                                        }

                                    }
                                    else
                                    {
                                        // Without tracking, only the entity currency is filled,
                                        // from the inventory transaction's four cost buckets with
                                        // rates of 1.
                                        if (!PAYBILL_CD.m_CurrencyID.Contains(sENTITY_CURRENCY_ID))
                                        {
                                            PAYBILL_CD.m_naMaterial.Add(sENTITY_CURRENCY_ID, rl.InventoryTrans.ACT_MATERIAL_COST.ValueDefaultZero());
                                            PAYBILL_CD.m_naBurden.Add(sENTITY_CURRENCY_ID, rl.InventoryTrans.ACT_BURDEN_COST.ValueDefaultZero());
                                            PAYBILL_CD.m_naLabor.Add(sENTITY_CURRENCY_ID, rl.InventoryTrans.ACT_LABOR_COST.ValueDefaultZero());
                                            PAYBILL_CD.m_naService.Add(sENTITY_CURRENCY_ID, rl.InventoryTrans.ACT_SERVICE_COST.ValueDefaultZero());
                                            PAYBILL_CD.m_naSELL_RATE.Add(sENTITY_CURRENCY_ID, 1);
                                            PAYBILL_CD.m_naBUY_RATE.Add(sENTITY_CURRENCY_ID, 1);
                                            PAYBILL_CD.m_naDecimalPlaces.Add(sENTITY_CURRENCY_ID, 0);
                                            PAYBILL_CD.m_CurrencyID.Add(sENTITY_CURRENCY_ID);
                                        }
                                        else
                                        {
                                            PAYBILL_CD.m_naMaterial[sENTITY_CURRENCY_ID] += rl.InventoryTrans.ACT_MATERIAL_COST.ValueDefaultZero();
                                            PAYBILL_CD.m_naBurden[sENTITY_CURRENCY_ID] += rl.InventoryTrans.ACT_BURDEN_COST.ValueDefaultZero();
                                            PAYBILL_CD.m_naLabor[sENTITY_CURRENCY_ID] += rl.InventoryTrans.ACT_LABOR_COST.ValueDefaultZero();
                                            PAYBILL_CD.m_naService[sENTITY_CURRENCY_ID] += rl.InventoryTrans.ACT_SERVICE_COST.ValueDefaultZero();
                                        }
                                    }
                                    // Without tracking, the transaction's currency rows are still
                                    // read. Each adds a new entry or overwrites an existing one,
                                    // with rates of 1 and the currency's own digits; an existing
                                    // entry is replaced, not added to.
                                    if (!TrackingInUse(Site.ENTITY_ID, sENTITY_CURRENCY_ID))
                                    {
                                        INV_TRANS_CURR itc = new INV_TRANS_CURR(Database);
                                        // Can't use rl.RECEIVER_ID: for a pre-receipt invoice the receiver line isn't saved yet.
                                        itc.TRANSACTION_ID = rl.TRANSACTION_ID;
                                        foreach (INV_TRANS_CURR current in itc.LoadBy(itc))
                                        {
                                            var _exchange = PostingCurrencies.Where(u => u.CURRENCY_ID == current.CURRENCY_ID).FirstOrDefault();
                                            if (_exchange == null)
                                                continue;
                                            if (!PAYBILL_CD.m_CurrencyID.Contains(current.CURRENCY_ID))
                                            {
                                                PAYBILL_CD.m_CurrencyID.Add(current.CURRENCY_ID);
                                                PAYBILL_CD.m_naMaterial.Add(current.CURRENCY_ID, current.ACT_MATERIAL_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naLabor.Add(current.CURRENCY_ID, current.ACT_LABOR_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naBurden.Add(current.CURRENCY_ID, current.ACT_BURDEN_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naService.Add(current.CURRENCY_ID, current.ACT_SERVICE_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naBUY_RATE.Add(current.CURRENCY_ID, 1);
                                                PAYBILL_CD.m_naSELL_RATE.Add(current.CURRENCY_ID, 1);
                                                PAYBILL_CD.m_naDecimalPlaces.Add(current.CURRENCY_ID, _exchange.Currency.I_CURR_DIGITS.Value);
                                            }
                                            else
                                            {
                                                PAYBILL_CD.m_naMaterial[current.CURRENCY_ID] = current.ACT_MATERIAL_COST.ValueDefaultZero();
                                                PAYBILL_CD.m_naLabor[current.CURRENCY_ID] = current.ACT_LABOR_COST.ValueDefaultZero();
                                                PAYBILL_CD.m_naBurden[current.CURRENCY_ID] = current.ACT_BURDEN_COST.ValueDefaultZero();
                                                PAYBILL_CD.m_naService[current.CURRENCY_ID] = current.ACT_SERVICE_COST.ValueDefaultZero();
                                                PAYBILL_CD.m_naBUY_RATE[current.CURRENCY_ID] = 1;
                                                PAYBILL_CD.m_naSELL_RATE[current.CURRENCY_ID] = 1;
                                                PAYBILL_CD.m_naDecimalPlaces[current.CURRENCY_ID] = _exchange.Currency.I_CURR_DIGITS.Value;
                                            }
                                        }
                                    }
                                    //this is for mechanism PO
                                    if (sENTITY_COSTING_METHOD == "S")
                                    {
                                        // Standard costing checks whether the received part is
                                        // purchased and not fabricated at this site. Part-site
                                        // flags override part flags through ISNULL, which becomes
                                        // NVL on Oracle. The transaction ID is formatted into the
                                        // SQL as a number, 0 when null.
                                        bool containsService = false;
                                        using (IDbCommand cmd = CreateNewCommand)
                                        {
                                            StringBuilder sb = new StringBuilder();
                                            sb.AppendLine("SELECT p.ID FROM PART p, PART_SITE ps, INVENTORY_TRANS i");
                                            sb.AppendFormat("WHERE i.TRANSACTION_ID = {0}", rl.TRANSACTION_ID.ValueDefaultZero()).AppendLine();
                                            sb.AppendLine("AND p.ID = i.PART_ID");
                                            sb.AppendFormat("AND p.ID = ps.PART_ID and ps.SITE_ID={0}SITE_ID", ParameterPrefix).AppendLine();
                                            sb.AppendLine("AND ISNULL(ps.FABRICATED, p.FABRICATED) = 'N'");
                                            sb.AppendLine("AND ISNULL(ps.PURCHASED, p.PURCHASED) = 'Y'");

                                            cmd.CommandText = sb.ToString();

                                            if (Database.UserCredentials.DatabaseType == DatabaseEngineType.Oracle)
                                                cmd.CommandText = cmd.CommandText.Replace("ISNULL", "NVL");

                                            IDbDataParameter param = cmd.CreateParameter();
                                            param.ParameterName = ParameterPrefix + "SITE_ID";
                                            param.Value = (object)SITE_ID ?? DBNull.Value;
                                            cmd.Parameters.Add(param);

                                            using (IDataReader rdr = cmd.ExecuteReader())
                                            {
                                                // One row settles the question, so the loop leaves
                                                // at the first match.
                                                while (rdr.Read() && !rdr.IsClosed)
                                                {
                                                    containsService = true;
                                                    break;
                                                }
                                            }

                                        }
                                        // With no such part found, labor, burden and service fold
                                        // into material, because CreateDistribution posts only the
                                        // material bucket.
                                        if (!containsService)
                                        {
                                            FoldToMaterial(PAYBILL_CD);
                                        }
                                    }
                                    // The voucher currency must have a PAYBILL_CD entry here, or
                                    // the indexer throws KeyNotFoundException. For returns, both
                                    // the cost and the whole distribution are negated.
                                    dActualCost = PAYBILL_CD.m_naMaterial[CURRENCY_ID];
                                    if (pl.PO_RECV_QTY.ValueDefaultZero() < 0)
                                    {
                                        dActualCost *= -1;
                                        Multiply(PAYBILL_CD, -1, -1, -1, -1);
                                    }
                                }
                            }
                            // Negating PAYBILL_CD, adding it to LN_FROM_CD and negating it back
                            // leaves PAYBILL_CD unchanged and LN_FROM_CD holding invoice minus
                            // actual cost per currency. Example: an invoice of 105 against an
                            // actual cost of 100 leaves 5, which is also dDiffAmount.
                            Multiply(PAYBILL_CD, -1, -1, -1, -1);
                            VAddCurrencies(LN_FROM_CD, PAYBILL_CD);
                            dDiffAmount = dPreVAT_Amt - dActualCost;
                            Multiply(PAYBILL_CD, -1, -1, -1, -1);

                            //Distribute					
                            foreach (var c in PostingCurrencies)
                            {
                                var rootCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).FirstOrDefault();
                                var foreignCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == c.CURRENCY_ID).FirstOrDefault();
                                var functionalCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == sENTITY_CURRENCY_ID).FirstOrDefault();

                                // PO_CD holds the voucher-currency difference converted into each
                                // currency, so its voucher-currency entry equals the remainder in
                                // LN_FROM_CD exactly.
                                if (!PO_CD.m_CurrencyID.Contains(c.CURRENCY_ID))
                                {
                                    {
                                        if (c.CURRENCY_ID == CURRENCY_ID)
                                            PO_CD.m_naMaterial.Add(c.CURRENCY_ID, dDiffAmount);
                                        else
                                        {
                                            decimal convertedAmount = CalculateExchangeRate(rootCurrency, foreignCurrency, functionalCurrency, dDiffAmount);
                                            convertedAmount = GuptaHelper.VNumberRound(convertedAmount, (int)c.Currency.I_CURR_DIGITS.Value);
                                            PO_CD.m_naMaterial.Add(c.CURRENCY_ID, convertedAmount);
                                        }
                                    }
                                    PO_CD.m_naLabor.Add(c.CURRENCY_ID, 0);
                                    PO_CD.m_naBurden.Add(c.CURRENCY_ID, 0);
                                    PO_CD.m_naService.Add(c.CURRENCY_ID, 0);
                                    PO_CD.m_CurrencyID.Add(c.CURRENCY_ID);
                                }
                            }

                            // The difference is posted to the line's PO GL account. Subtracting
                            // PO_CD leaves in LN_FROM_CD only what the separate conversions left
                            // over in other currencies, which goes to realized gain or loss by
                            // sign. In the example, 5 goes to the PO account and the zero
                            // remainder is skipped.
                            CreateDistribution(AssetsExpensesDists, pl.PO_GL_ACCOUNT_ID, PO_CD, InterfaceAccounts);
                            Multiply(PO_CD, -1, -1, -1, -1);
                            VAddCurrencies(LN_FROM_CD, PO_CD);
                            CreateDistribution(AssetsExpensesDists, "REALIZED_EXCH", LN_FROM_CD, InterfaceAccounts);
                            // LN_FROM_CD is replaced by the actual cost, so the accrual posting
                            // after the costing branches clears receipt cost rather than the
                            // invoice amount.
                            VCopyCurrencyDistribution(LN_FROM_CD, PAYBILL_CD);
                            dPreVAT_Amt = dActualCost;
                        }
                    }

                    // Average costing sourced from inventory acts only on received lines with a
                    // negative received quantity, that is, returns.
                    if (sENTITY_COSTING_METHOD == "A" && sENTITY_COSTING_SOURCE == "I")
                    {
                        if (bReceiverExists)
                        {
                            if (pl.PO_RECV_QTY.ValueDefaultZero() < 0)
                            {
                                // Service returns take their cost from the SERVICE_RCPT_CURR rows
                                // of the receiver's service transaction. With tracking, the entity
                                // currency row is skipped; the entity currency is entered
                                // afterwards with only the service receipt's service cost and
                                // rates of 1.
                                if (!string.IsNullOrWhiteSpace(rl.PurcOrderLine.SERVICE_ID))
                                {
                                    if (TrackingInUse(Site.ENTITY_ID, sENTITY_CURRENCY_ID))
                                    {
                                        SERVICE_RCPT_CURR srt = new SERVICE_RCPT_CURR(Database);
                                        srt.TRANSACTION_ID = rl.SERV_TRANS_ID;
                                        foreach (SERVICE_RCPT_CURR s in srt.LoadBy(srt))
                                        {
                                            var currency = PostingCurrencies.Where(u => u.CURRENCY_ID == s.CURRENCY_ID).FirstOrDefault();
                                            if (currency == null)
                                                continue;
                                            if (currency.CURRENCY_ID == sENTITY_CURRENCY_ID)
                                                continue;
                                            if (!PAYBILL_CD.m_CurrencyID.Contains(s.CURRENCY_ID))
                                            {
                                                PAYBILL_CD.m_naMaterial.Add(currency.CURRENCY_ID, s.ACT_MATERIAL_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naBurden.Add(currency.CURRENCY_ID, s.ACT_BURDEN_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naLabor.Add(currency.CURRENCY_ID, s.ACT_LABOR_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naService.Add(currency.CURRENCY_ID, s.ACT_SERVICE_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naSELL_RATE.Add(currency.CURRENCY_ID, currency.CURRENCY_ID == sENTITY_CURRENCY_ID ? 1 : s.SELL_RATE.Value);
                                                PAYBILL_CD.m_naBUY_RATE.Add(currency.CURRENCY_ID, currency.CURRENCY_ID == sENTITY_CURRENCY_ID ? 1 : s.BUY_RATE.Value);
                                                PAYBILL_CD.m_naDecimalPlaces.Add(currency.CURRENCY_ID, 0);
                                                PAYBILL_CD.m_CurrencyID.Add(s.CURRENCY_ID);
                                            }
                                            else
                                            {
                                                if (currency.CURRENCY_ID == CURRENCY_ID)
                                                {
                                                    PAYBILL_CD.m_naMaterial[currency.CURRENCY_ID] += s.ACT_MATERIAL_COST.ValueDefaultZero();
                                                    PAYBILL_CD.m_naBurden[currency.CURRENCY_ID] += s.ACT_BURDEN_COST.ValueDefaultZero();
                                                    PAYBILL_CD.m_naLabor[currency.CURRENCY_ID] += s.ACT_LABOR_COST.ValueDefaultZero();
                                                    PAYBILL_CD.m_naBurden[currency.CURRENCY_ID] += s.ACT_SERVICE_COST.ValueDefaultZero();
                                                }
                                            }
                                        }
                                        PAYBILL_CD.m_CurrencyID.Add(sENTITY_CURRENCY_ID);
                                        PAYBILL_CD.m_naMaterial.Add(sENTITY_CURRENCY_ID, 0);
                                        PAYBILL_CD.m_naBurden.Add(sENTITY_CURRENCY_ID, 0);
                                        PAYBILL_CD.m_naLabor.Add(sENTITY_CURRENCY_ID, 0);
                                        PAYBILL_CD.m_naDecimalPlaces.Add(sENTITY_CURRENCY_ID, 0);
                                        PAYBILL_CD.m_naService.Add(sENTITY_CURRENCY_ID, rl.ServiceReceipt.ACT_SERVICE_COST.ValueDefaultZero());
                                        PAYBILL_CD.m_naSELL_RATE.Add(sENTITY_CURRENCY_ID, 1);
                                        PAYBILL_CD.m_naBUY_RATE.Add(sENTITY_CURRENCY_ID, 1);
                                    }
                                    // Without tracking, every row in a posting currency is taken
                                    // as it is, including the entity currency's.
                                    if (!TrackingInUse(Site.ENTITY_ID, sENTITY_CURRENCY_ID))
                                    {
                                        SERVICE_RCPT_CURR srt = new SERVICE_RCPT_CURR(Database);
                                        srt.TRANSACTION_ID = rl.SERV_TRANS_ID;
                                        foreach (SERVICE_RCPT_CURR s in srt.LoadBy(srt))
                                        {
                                            var currency = PostingCurrencies.Where(u => u.CURRENCY_ID == s.CURRENCY_ID).FirstOrDefault();
                                            if (currency == null)
                                                continue;
                                            if (!PAYBILL_CD.m_CurrencyID.Contains(s.CURRENCY_ID))
                                            {
                                                PAYBILL_CD.m_naMaterial.Add(currency.CURRENCY_ID, s.ACT_MATERIAL_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naBurden.Add(currency.CURRENCY_ID, s.ACT_BURDEN_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naLabor.Add(currency.CURRENCY_ID, s.ACT_LABOR_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naService.Add(currency.CURRENCY_ID, s.ACT_SERVICE_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naSELL_RATE.Add(currency.CURRENCY_ID, currency.CURRENCY_ID == sENTITY_CURRENCY_ID ? 1 : s.SELL_RATE.Value);
                                                PAYBILL_CD.m_naBUY_RATE.Add(currency.CURRENCY_ID, currency.CURRENCY_ID == sENTITY_CURRENCY_ID ? 1 : s.BUY_RATE.Value);
                                                PAYBILL_CD.m_naDecimalPlaces.Add(currency.CURRENCY_ID, 0);
                                                PAYBILL_CD.m_CurrencyID.Add(s.CURRENCY_ID);
                                            }
                                            else
                                            {
                                                if (currency.CURRENCY_ID == CURRENCY_ID)
                                                {
                                                    PAYBILL_CD.m_naMaterial[currency.CURRENCY_ID] += s.ACT_MATERIAL_COST.ValueDefaultZero();
                                                    PAYBILL_CD.m_naBurden[currency.CURRENCY_ID] += s.ACT_BURDEN_COST.ValueDefaultZero();
                                                    PAYBILL_CD.m_naLabor[currency.CURRENCY_ID] += s.ACT_LABOR_COST.ValueDefaultZero();
                                                    PAYBILL_CD.m_naBurden[currency.CURRENCY_ID] += s.ACT_SERVICE_COST.ValueDefaultZero();
                                                }
                                            }
                                        }
                                    }
                                    // Folding moves all buckets into material, the only one that
                                    // gets posted.
                                    FoldToMaterial(PAYBILL_CD);
                                }
                                else
                                {
                                    // A non-service return is costed only when the invoiced, PO
                                    // received and user received quantities all match. The
                                    // receipt's currency rows are gathered as in the standard
                                    // branch.
                                    if (pl.QTY == pl.PO_RECV_QTY && pl.QTY == rl.USER_RECEIVED_QTY)
                                    {
                                        //If the user chooses to return the entire quantity and the quantity in the voucher is the same as quantity in receipts
                                        INV_TRANS_CURR itc = new INV_TRANS_CURR(Database);
                                        // Can't use rl.RECEIVER_ID: for a pre-receipt invoice the receiver line isn't saved yet.
                                        itc.TRANSACTION_ID = rl.TRANSACTION_ID;
                                        foreach (INV_TRANS_CURR current in itc.LoadBy(itc))
                                        {
                                            var currency = PostingCurrencies.Where(u => u.CURRENCY_ID == current.CURRENCY_ID).FirstOrDefault();
                                            if (currency == null)
                                                continue;
                                            if (!PAYBILL_CD.m_CurrencyID.Contains(current.CURRENCY_ID))
                                            {
                                                PAYBILL_CD.m_naMaterial.Add(currency.CURRENCY_ID, current.ACT_MATERIAL_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naBurden.Add(currency.CURRENCY_ID, current.ACT_BURDEN_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naLabor.Add(currency.CURRENCY_ID, current.ACT_LABOR_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naService.Add(currency.CURRENCY_ID, current.ACT_SERVICE_COST.ValueDefaultZero());
                                                PAYBILL_CD.m_naSELL_RATE.Add(currency.CURRENCY_ID, currency.CURRENCY_ID == sENTITY_CURRENCY_ID ? 1 : current.SELL_RATE.Value);
                                                PAYBILL_CD.m_naBUY_RATE.Add(currency.CURRENCY_ID, currency.CURRENCY_ID == sENTITY_CURRENCY_ID ? 1 : current.BUY_RATE.Value);
                                                PAYBILL_CD.m_naDecimalPlaces.Add(currency.CURRENCY_ID, 0);
                                                PAYBILL_CD.m_CurrencyID.Add(current.CURRENCY_ID);
                                            }
                                            else
                                            {
                                                if (currency.CURRENCY_ID == CURRENCY_ID)
                                                {
                                                    PAYBILL_CD.m_naMaterial[currency.CURRENCY_ID] += current.ACT_MATERIAL_COST.ValueDefaultZero();
                                                    PAYBILL_CD.m_naBurden[currency.CURRENCY_ID] += current.ACT_BURDEN_COST.ValueDefaultZero();
                                                    PAYBILL_CD.m_naLabor[currency.CURRENCY_ID] += current.ACT_LABOR_COST.ValueDefaultZero();
                                                    PAYBILL_CD.m_naBurden[currency.CURRENCY_ID] += current.ACT_SERVICE_COST.ValueDefaultZero();
                                                }
                                            }
                                        }
                                        // The cost buckets per currency are stored on this voucher
                                        // line's PAYB_LINE_CURR rows, and the PO line is marked as
                                        // a posting candidate. A line currency missing from
                                        // PAYBILL_CD makes the indexer throw.
                                        List<PAYB_LINE_CURR> plcs = new List<PAYB_LINE_CURR>();
                                        PAYB_LINE_CURR plc = new PAYB_LINE_CURR(Database);

                                        plc.VOUCHER_ID = VOUCHER_ID;
                                        plc.LINE_NO = pl.LINE_NO;
                                        plcs = plc.LoadBy(plc);
                                        foreach (PAYB_LINE_CURR plcc in plcs)
                                        {
                                            plcc.ACT_MATERIAL_COST_MFG = PAYBILL_CD.m_naMaterial[plcc.CURRENCY_ID];
                                            plcc.ACT_BURDEN_COST_MFG = PAYBILL_CD.m_naBurden[plcc.CURRENCY_ID];
                                            plcc.ACT_LABOR_COST_MFG = PAYBILL_CD.m_naLabor[plcc.CURRENCY_ID];
                                            plcc.ACT_SERVICE_COST_MFG = PAYBILL_CD.m_naService[plcc.CURRENCY_ID];
                                            plcc.Save();
                                        }

                                        rl.PurcOrderLine.POSTING_CANDIDATE = "Y";
                                        rl.PurcOrderLine.Save();

                                        // Without tracking, the transaction's currency rows are
                                        // added through Add. Depending on the cost test, an entry
                                        // carries either the row's own costs and rates, defaulting
                                        // to 1, or the voucher currency with the inventory
                                        // transaction's costs.
                                        if (!TrackingInUse(Site.ENTITY_ID, sENTITY_CURRENCY_ID))
                                        {
                                            itc = new INV_TRANS_CURR(Database);
                                            // Can't use rl.RECEIVER_ID: for a pre-receipt invoice the receiver line isn't saved yet.
                                            itc.TRANSACTION_ID = rl.TRANSACTION_ID;
                                            foreach (INV_TRANS_CURR current in itc.LoadBy(itc))
                                            {
                                                var _exchange = PostingCurrencies.Where(u => u.CURRENCY_ID == current.CURRENCY_ID).FirstOrDefault();
                                                if (_exchange == null)
                                                    continue;
                                                if (itc.ACT_MATERIAL_COST > 0
                                                || itc.ACT_LABOR_COST > 0
                                                || itc.ACT_BURDEN_COST > 0
                                                || itc.ACT_SERVICE_COST > 0)
                                                {
                                                    PAYBILL_CD.m_CurrencyID.Add(current.CURRENCY_ID);
                                                    PAYBILL_CD.m_naMaterial.Add(current.CURRENCY_ID, current.ACT_MATERIAL_COST.ValueDefaultZero());
                                                    PAYBILL_CD.m_naBurden.Add(current.CURRENCY_ID, current.ACT_BURDEN_COST.ValueDefaultZero());
                                                    PAYBILL_CD.m_naLabor.Add(current.CURRENCY_ID, current.ACT_LABOR_COST.ValueDefaultZero());
                                                    PAYBILL_CD.m_naService.Add(current.CURRENCY_ID, current.ACT_SERVICE_COST.ValueDefaultZero());
                                                    PAYBILL_CD.m_naSELL_RATE.Add(current.CURRENCY_ID, current.SELL_RATE.ValueDefaultOne());

                                                    PAYBILL_CD.m_naBUY_RATE.Add(current.CURRENCY_ID, current.BUY_RATE.ValueDefaultOne());
                                                    PAYBILL_CD.m_naDecimalPlaces.Add(current.CURRENCY_ID, _exchange.Currency.I_CURR_DIGITS.ValueDefaultZero());
                                                }
                                                else //needed for non-tracking 
                                                {
                                                    PAYBILL_CD.m_CurrencyID.Add(CURRENCY_ID);
                                                    PAYBILL_CD.m_naMaterial.Add(CURRENCY_ID, rl.InventoryTrans.ACT_MATERIAL_COST.ValueDefaultZero());
                                                    PAYBILL_CD.m_naBurden.Add(CURRENCY_ID, rl.InventoryTrans.ACT_BURDEN_COST.ValueDefaultZero());
                                                    PAYBILL_CD.m_naLabor.Add(CURRENCY_ID, rl.InventoryTrans.ACT_LABOR_COST.ValueDefaultZero());
                                                    PAYBILL_CD.m_naService.Add(CURRENCY_ID, rl.InventoryTrans.ACT_SERVICE_COST.ValueDefaultZero());
                                                    PAYBILL_CD.m_naSELL_RATE.Add(CURRENCY_ID, 1);
                                                    PAYBILL_CD.m_naBUY_RATE.Add(CURRENCY_ID, 1);
                                                    PAYBILL_CD.m_naDecimalPlaces.Add(CURRENCY_ID, _exchange.Currency.I_CURR_DIGITS.ValueDefaultZero());
                                                }
                                            }
                                        }

                                        //Fold to Material
                                        Multiply(PAYBILL_CD, 1, 1, 0, 1);
                                        // The Multiply call above takes its factors in the order
                                        // material, labor, burden, service, so it zeroed burden.
                                        // Folding now moves labor and service into material.
                                        FoldToMaterial(PAYBILL_CD);
                                    }

                                }

                                //Fold to Material - Mechanism Types - Items check
                                if (bAfterReceivingGL)
                                {
                                    // Runs when bAfterReceivingGL is set. For a purchased and
                                    // fabricated part, PAYBILL_CD takes the negated line amounts
                                    // when its material equals the pre-VAT amount; otherwise it is
                                    // folded.
                                    bool containsParts = false;
                                    using (IDbCommand cmd = CreateNewCommand)
                                    {
                                        StringBuilder sb = new StringBuilder();
                                        sb.AppendLine("SELECT p.ID FROM PART p, PART_SITE ps, INVENTORY_TRANS i");
                                        sb.AppendFormat("WHERE i.TRANSACTION_ID = {0}", rl.TRANSACTION_ID.ValueDefaultZero()).AppendLine();
                                        sb.AppendLine("AND p.ID = i.PART_ID");
                                        sb.AppendFormat("AND p.ID = ps.PART_ID and ps.SITE_ID={0}SITE_ID", ParameterPrefix).AppendLine();
                                        sb.AppendLine("AND ISNULL(ps.FABRICATED, p.FABRICATED) = 'Y'");
                                        sb.AppendLine("AND ISNULL(ps.PURCHASED, p.PURCHASED) = 'Y'");

                                        cmd.CommandText = sb.ToString();

                                        if (Database.UserCredentials.DatabaseType == DatabaseEngineType.Oracle)
                                            cmd.CommandText = cmd.CommandText.Replace("ISNULL", "NVL");

                                        IDbDataParameter param = cmd.CreateParameter();
                                        param.ParameterName = ParameterPrefix + "SITE_ID";
                                        param.Value = (object)SITE_ID ?? DBNull.Value;
                                        cmd.Parameters.Add(param);

                                        using (IDataReader rdr = cmd.ExecuteReader())
                                        {
                                            while (rdr.Read() && !rdr.IsClosed)
                                            {
                                                containsParts = true;
                                                break;
                                            }
                                        }
                                    }

                                    if (containsParts)
                                    {
                                        if (PAYBILL_CD.m_naMaterial[CURRENCY_ID] == dPreVAT_Amt)
                                        {
                                            VCopyCurrencyDistribution(PAYBILL_CD, LN_FROM_CD);
                                            Multiply(PAYBILL_CD, -1, -1, -1, -1);
                                        }
                                        else
                                            FoldToMaterial(PAYBILL_CD);
                                    }
                                }

                                // Non-service costs are negated here, so the return reduces cost.
                                dActualCost = PAYBILL_CD.m_naMaterial[CURRENCY_ID];

                                if (string.IsNullOrWhiteSpace(rl.PurcOrderLine.SERVICE_ID))
                                {
                                    Multiply(PAYBILL_CD, -1, -1, -1, -1);
                                    dActualCost *= -1;
                                }

                                //Distribute
                                sPL_GL_ACCOUNT_ID = sPOLine_GLExpAcctID;
                                // The return difference goes to the PO line's expense account, or
                                // to the PO_RTN_EXP interface account when none was found.
                                if (string.IsNullOrWhiteSpace(sPL_GL_ACCOUNT_ID))
                                {
                                    sPL_GL_ACCOUNT_ID = sPO_RTN_EXP;
                                }

                                // Same negate, add, negate step as in the standard branch:
                                // LN_FROM_CD becomes invoice minus return cost per currency.
                                Multiply(PAYBILL_CD, -1, -1, -1, -1);
                                VAddCurrencies(LN_FROM_CD, PAYBILL_CD);
                                dDiffAmount = dPreVAT_Amt - dActualCost;
                                Multiply(PAYBILL_CD, -1, -1, -1, -1);

                                // Other vouchers on the same PO line and receiver line credited
                                // the PO accrual. Each such credit is reversed here with a debit
                                // to the accrual and a matching credit to the return expense
                                // account, in that distribution's currency.
                                PAYABLE_LINE plx = new PAYABLE_LINE(Database);
                                plx.PURC_ORDER_ID = pl.PURC_ORDER_ID;
                                plx.PURC_ORDER_LINE_NO = pl.PURC_ORDER_LINE_NO;
                                plx.RECEIVER_ID = pl.RECEIVER_ID;
                                plx.RECEIVER_LINE_NO = pl.RECEIVER_LINE_NO;

                                // The extra filter excludes this voucher; the ID is quote-escaped
                                // because it is embedded in the filter text.
                                foreach (PAYABLE_LINE plcur in plx.LoadBy(plx, string.Format("VOUCHER_ID <> '{0}'", VOUCHER_ID.Replace("'", "''"))))
                                {
                                    PAYABLE_DIST pdx = new PAYABLE_DIST(Database);
                                    pdx.VOUCHER_ID = plcur.VOUCHER_ID;
                                    pdx.GL_ACCOUNT_ID = sPO_ACCRUAL;
                                    foreach (PAYABLE_DIST current in pdx.LoadBy(pdx, "AMOUNT_TYPE = 'CR' ORDER BY VOUCHER_ID, DIST_NO, ENTRY_NO"))
                                    {
                                        CreateDistribution(AssetsExpensesDists, sPO_ACCRUAL, current.CURRENCY_ID, current.AMOUNT.Value);
                                        CreateDistribution(AssetsExpensesDists, sPL_GL_ACCOUNT_ID, current.CURRENCY_ID, current.AMOUNT.Value * -1);
                                    }
                                }
                                foreach (var c in PostingCurrencies)
                                {
                                    var rootCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).FirstOrDefault();
                                    var foreignCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == c.CURRENCY_ID).FirstOrDefault();
                                    var functionalCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == sENTITY_CURRENCY_ID).FirstOrDefault();

                                    // PO_ACCRUED_CD carries the difference in each currency, with
                                    // rates and digits, in the same way PO_CD does in the standard
                                    // branch.
                                    if (!PO_ACCRUED_CD.m_CurrencyID.Contains(c.CURRENCY_ID))
                                    {
                                        {
                                            if (c.CURRENCY_ID == CURRENCY_ID)
                                                PO_ACCRUED_CD.m_naMaterial.Add(c.CURRENCY_ID, dDiffAmount);
                                            else
                                            {
                                                decimal convertedAmount = CalculateExchangeRate(rootCurrency, foreignCurrency, functionalCurrency, dDiffAmount);
                                                convertedAmount = GuptaHelper.VNumberRound(convertedAmount, (int)c.Currency.I_CURR_DIGITS.Value);
                                                PO_ACCRUED_CD.m_naMaterial.Add(c.CURRENCY_ID, convertedAmount);
                                            }
                                        }
                                        PO_ACCRUED_CD.m_naBurden.Add(c.CURRENCY_ID, 0);
                                        PO_ACCRUED_CD.m_naLabor.Add(c.CURRENCY_ID, 0);
                                        PO_ACCRUED_CD.m_naService.Add(c.CURRENCY_ID, 0);
                                        PO_ACCRUED_CD.m_naBUY_RATE.Add(c.CURRENCY_ID, c.BUY_RATE.Value);
                                        PO_ACCRUED_CD.m_naSELL_RATE.Add(c.CURRENCY_ID, c.SELL_RATE.Value);
                                        PO_ACCRUED_CD.m_naDecimalPlaces.Add(c.CURRENCY_ID, c.Currency.I_CURR_DIGITS.Value);
                                        PO_ACCRUED_CD.m_CurrencyID.Add(c.CURRENCY_ID);
                                    }
                                }

                                // The difference goes to the expense account. The cross-currency
                                // remainder is posted straight to the EXCH_GAIN_LOSS account, not
                                // through the gain or loss placeholder. LN_FROM_CD then takes the
                                // return cost for the accrual posting.
                                CreateDistribution(AssetsExpensesDists, sPL_GL_ACCOUNT_ID, PO_ACCRUED_CD, InterfaceAccounts);
                                Multiply(PO_ACCRUED_CD, -1, -1, -1, -1);
                                VAddCurrencies(LN_FROM_CD, PO_ACCRUED_CD);
                                sPL_GL_ACCOUNT_ID = sEXCH_GAIN_LOSS;
                                CreateDistribution(AssetsExpensesDists, sPL_GL_ACCOUNT_ID, LN_FROM_CD, InterfaceAccounts);
                                VCopyCurrencyDistribution(LN_FROM_CD, PAYBILL_CD);
                                dPreVAT_Amt = dActualCost;
                            }
                        }
                    }

                    // Received lines clear the PO accrual account; lines without a receipt post
                    // straight to their own GL account.
                    if (bReceiverExists)
                        sPL_GL_ACCOUNT_ID = sPO_ACCRUAL;
                    else
                        sPL_GL_ACCOUNT_ID = pl.GL_ACCOUNT_ID;

                    CreateDistribution(AssetsExpensesDists, sPL_GL_ACCOUNT_ID, LN_FROM_CD, InterfaceAccounts);

                    // For a received line whose own account differs from the accrual, the amount
                    // is posted again to the line account in both lists, unless the PO expense
                    // account is a summary account. Without any PO expense account, INV_MATERIAL
                    // is assumed and treated as non-summary. These variables carry over from
                    // earlier lines.
                    if (bReceiverExists)
                    {
                        if (pl.GL_ACCOUNT_ID != sPO_ACCRUAL)
                        {
                            if (string.IsNullOrWhiteSpace(sPOLine_GLExpAcctID))
                            {
                                sPOLine_GLExpAcctID = sINV_MATERIAL;
                                sPOLine_GLExpSumAcctNull = "N";
                            }
                            if (sPOLine_GLExpSumAcctNull != "Y")
                            {
                                CreateDistribution(AssetsExpensesDists, pl.GL_ACCOUNT_ID, LN_FROM_CD, InterfaceAccounts);
                                CreateDistribution(InventoryDists, pl.GL_ACCOUNT_ID, LN_FROM_CD, InterfaceAccounts);
                            }
                        }
                    }
                    // The VAT posted is total VAT minus the received portion, and the received
                    // portion goes to its own account when not zero. VATRCV_CD is negated back so
                    // the VAT_IE step can reuse it.
                    if (pl.VAT_AMOUNT.ValueDefaultZero() != decimal.Zero)
                    {
                        Multiply(VATRCV_CD, -1, -1, -1, -1);
                        VAddCurrencies(VAT_CD, VATRCV_CD);
                        dDiffAmount = (pl.VAT_AMOUNT.ValueDefaultZero() - pl.VAT_RCV_AMOUNT.ValueDefaultZero());
                        Multiply(VATRCV_CD, -1, -1, -1, -1);

                        CreateDistribution(AssetsExpensesDists, pl.VAT_GL_ACCT_ID, VAT_CD, InterfaceAccounts);
                        if (pl.VAT_RCV_AMOUNT.ValueDefaultZero() != decimal.Zero)
                        {
                            CreateDistribution(AssetsExpensesDists, pl.VAT_RCV_GL_ACCT_ID, VATRCV_CD, InterfaceAccounts);
                        }
                    }

                    // The full VAT_IE amount goes into InventoryDists, whose save turns a positive
                    // amount into a credit. The amount less received VAT is then debited in
                    // AssetsExpensesDists.
                    if (pl.VAT_IE_AMOUNT.ValueDefaultZero() != decimal.Zero)
                    {
                        CreateDistribution(InventoryDists, pl.VAT_IE_CR_GL_ACCT_ID, VATIE_CD, InterfaceAccounts);
                        Multiply(VATRCV_CD, -1, -1, -1, -1);
                        VAddCurrencies(VATIE_CD, VATRCV_CD);
                        dDiffAmount = (pl.VAT_IE_AMOUNT.ValueDefaultZero() - pl.VAT_RCV_AMOUNT.ValueDefaultZero());
                        Multiply(VATRCV_CD, -1, -1, -1, -1);
                        CreateDistribution(AssetsExpensesDists, pl.VAT_IE_DR_GL_ACCT_ID, VATIE_CD, InterfaceAccounts);
                    }

                    if (pl.DUTY_AMOUNT.ValueDefaultZero() != decimal.Zero)
                    {
                        CreateDistribution(AssetsExpensesDists, pl.DUTY_GL_ACCT_ID, DUTY_CD, InterfaceAccounts);
                    }
                }

                // Spreads the voucher total from SaveLines into each posting currency. A currency
                // seen a second time adds onto its first entry instead of calling Add again.
                dDiffAmount = dTOTAL_AMOUNT;
                foreach (var c in PostingCurrencies)
                {
                    var rootCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == CURRENCY_ID).FirstOrDefault();
                    var foreignCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == c.CURRENCY_ID).FirstOrDefault();
                    var functionalCurrency = PostingCurrencies.Where(u => u.CURRENCY_ID == sENTITY_CURRENCY_ID).FirstOrDefault();

                    if (!LNTotalDist.m_CurrencyID.Contains(c.CURRENCY_ID))
                    {
                        if (c.CURRENCY_ID == CURRENCY_ID)
                            LNTotalDist.m_naMaterial.Add(c.CURRENCY_ID, TOTAL_AMOUNT.Value);
                        else
                        {
                            decimal convertedAmount = CalculateExchangeRate(rootCurrency, foreignCurrency, functionalCurrency, TOTAL_AMOUNT.Value);
                            convertedAmount = GuptaHelper.VNumberRound(convertedAmount, (int)c.Currency.I_CURR_DIGITS.Value);
                            LNTotalDist.m_naMaterial.Add(c.CURRENCY_ID, convertedAmount);
                        }
                        LNTotalDist.m_naLabor.Add(c.CURRENCY_ID, 0);
                        LNTotalDist.m_naBurden.Add(c.CURRENCY_ID, 0);
                        LNTotalDist.m_naService.Add(c.CURRENCY_ID, 0);
                        LNTotalDist.m_naBUY_RATE.Add(c.CURRENCY_ID, 0);
                        LNTotalDist.m_naSELL_RATE.Add(c.CURRENCY_ID, 0);
                        LNTotalDist.m_CurrencyID.Add(c.CURRENCY_ID);
                    }
                    else
                    {
                        if (c.CURRENCY_ID == CURRENCY_ID)
                        {
                            var currencyTotals = LNTotalDist.m_naMaterial;
                            string currencyVoucherId = c.CURRENCY_ID;
                            currencyTotals[currencyVoucherId] = currencyTotals[currencyVoucherId] + TOTAL_AMOUNT.Value;
                        }
                        else
                        {
                            decimal convertedAmount = CalculateExchangeRate(rootCurrency, foreignCurrency, functionalCurrency, TOTAL_AMOUNT.Value);
                            convertedAmount = GuptaHelper.VNumberRound(convertedAmount, (int)c.Currency.I_CURR_DIGITS.Value);
                            LNTotalDist.m_naMaterial[c.CURRENCY_ID] += convertedAmount;
                        }
                    }
                }

                // The total goes to the payables account in InventoryDists and becomes a credit
                // when saved.
                CreateDistribution(InventoryDists, PAYB_GL_ACCT_ID, LNTotalDist, InterfaceAccounts);

                // What remains after the line amounts, fixed charges, VAT and duty are subtracted
                // per currency goes to realized gain or loss when the summed line total is zero
                // and the last line had no receipt; otherwise it goes to ROUNDING.
                VSubtractCurrencies(LNTotalDist, PAYB_CD);
                CreateDistribution(AssetsExpensesDists, (dDiffAmount == 0 && !bReceiverExists) ? "REALIZED_EXCH" : "ROUNDING", LNTotalDist, InterfaceAccounts);

                // These rows keep the DR or CR set by CreateDistribution and store the absolute
                // amount. Save runs before the detail rows because they copy its ENTRY_NO. A line
                // matches on its own account (amount plus fixed charge), else on its VAT account
                // (received-VAT account first), else on its duty account.
                foreach (PAYABLE_DIST pd in AssetsExpensesDists)
                {
                    pd.AMOUNT = Math.Abs(pd.AMOUNT.Value);
                    pd.POSTING_STATUS = "U";
                    pd.POSTING_DATE = POSTING_DATE;
                    pd.CREATE_DATE = DateTime.Now;
                    pd.Save();
                    foreach (PAYABLE_LINE pl in Lines.OrderBy(u => u.LINE_NO))
                    {
                        string vat_account = !string.IsNullOrWhiteSpace(pl.VAT_RCV_GL_ACCT_ID) ? pl.VAT_RCV_GL_ACCT_ID : pl.VAT_GL_ACCT_ID;
                        if (pd.GL_ACCOUNT_ID == pl.GL_ACCOUNT_ID && pl.AMOUNT.ValueDefaultZero() + pl.FIXED_CHARGE.ValueDefaultZero() != decimal.Zero)
                            SaveFinDistDetail(pd, pl.LINE_NO.Value, pl.AMOUNT.ValueDefaultZero() + pl.FIXED_CHARGE.ValueDefaultZero());
                        else if (pd.GL_ACCOUNT_ID == vat_account && pl.VAT_AMOUNT.ValueDefaultZero() != decimal.Zero)
                            SaveFinDistDetail(pd, pl.LINE_NO.Value, pl.VAT_AMOUNT.Value, vat_account);
                        else if (pd.GL_ACCOUNT_ID == pl.DUTY_GL_ACCT_ID && pl.DUTY_AMOUNT.ValueDefaultZero() != decimal.Zero)
                            SaveFinDistDetail(pd, pl.LINE_NO.Value, pl.DUTY_AMOUNT.Value, pl.DUTY_GL_ACCT_ID);
                    }
                }

                // These rows take CR for a positive amount and DR otherwise, the reverse of
                // CreateDistribution, and record the voucher total as the native amount. Each gets
                // one detail row with line number -1 and the full amount.
                foreach (PAYABLE_DIST pd in InventoryDists)
                {
                    pd.NATIVE_AMOUNT = TOTAL_AMOUNT.Value;
                    pd.AMOUNT_TYPE = pd.AMOUNT.Value > 0 ? "CR" : "DR";
                    pd.AMOUNT = Math.Abs(pd.AMOUNT.Value);
                    pd.POSTING_STATUS = "U";
                    pd.POSTING_DATE = POSTING_DATE;
                    pd.CREATE_DATE = DateTime.Now;
                    pd.Save();
                    SaveFinDistDetail(pd, -1, pd.AMOUNT.Value);
                }
            }
        }

        //=================================================================================================
        // SaveFinDistDetail ()
        // Save the financial distribution detail.  This function gets called twice for
        // each payable_dist record, if both pl.ACCOUNT_ID = pd.GL_ACCOUNT_ID and
        // pl.VAT_GL_ACCT_ID = pd.GL_ACCOUNT_ID are true.  This can be an issue when the
        // AP Interface is ran.  In this situation, a no-value override account is passed
        // to save the VAT Detail correctly.
        //=================================================================================================
        private void SaveFinDistDetail(PAYABLE_DIST PayableDist, decimal LineNo, decimal Amount, string GlAccountIdOverride = null)
        {
            // The distribution number is always 1. Entry number and amount type come from the
            // saved distribution. The API process type and voucher source ID let the cleanup at
            // the start of VFGenerateAPInvoicePosting find these rows.
            int iDist = 1;
            FIN_DIST_DETAIL fdd = new FIN_DIST_DETAIL(Database);
            fdd.PROCESS_TYPE = "API";
            fdd.SOURCE_ID = VOUCHER_ID;
            fdd.SOURCE_LINE_NO = LineNo;
            fdd.SOURCE_DIST_NO = iDist;
            fdd.SOURCE_ENTRY_NO = PayableDist.ENTRY_NO;
            fdd.AMOUNT_TYPE = PayableDist.AMOUNT_TYPE;
            fdd.GL_ACCOUNT_ID = GlAccountIdOverride ?? PayableDist.GL_ACCOUNT_ID;
            fdd.CURRENCY_ID = PayableDist.CURRENCY_ID;
            fdd.SITE_ID = SITE_ID;
            fdd.AMOUNT = Amount;
            fdd.Save();
        }

        /// <summary>
        /// Null rates count as 1, and only the from and to records are read. The result is not
        /// rounded; callers round to the target currency's digits. Example: 100 with from sell rate
        /// 1.25 and to buy rate 0.8 returns 100.
        /// </summary>
        private decimal CalculateExchangeRate(CURRENCY_EXCHANGE from, CURRENCY_EXCHANGE to, CURRENCY_EXCHANGE functional, decimal amt)
        {
            //Convert a FROM amount using the FROM sell rate and the TO buy rate.
            decimal dCalcValue = 0;

            dCalcValue = amt * from.SELL_RATE.ValueDefaultOne();
            dCalcValue *= to.BUY_RATE.ValueDefaultOne();
            return dCalcValue;
        }

        //=================================================================================================
        // Copy a CurrencyDistribution structure from another
        //=================================================================================================
        void VCopyCurrencyDistribution(CurrencyDistribution destination, CurrencyDistribution source)
        {
            // Clears all eight dictionaries and the list first, so the destination ends up an
            // exact copy. The source needs an entry in every dictionary for each listed currency,
            // or the indexer throws KeyNotFoundException.
            destination.m_CurrencyID.Clear();
            destination.m_naBurden.Clear();
            destination.m_naBUY_RATE.Clear();
            destination.m_naDecimalPlaces.Clear();
            destination.m_naLabor.Clear();
            destination.m_naMaterial.Clear();
            destination.m_naSELL_RATE.Clear();
            destination.m_naService.Clear();
            destination.m_NSystemCurrDigits = 0;

            foreach (string strCurrencyID in source.m_CurrencyID)
            {
                destination.m_CurrencyID.Add(strCurrencyID);
                destination.m_naBurden.Add(strCurrencyID, source.m_naBurden[strCurrencyID]);
                destination.m_naBUY_RATE.Add(strCurrencyID, source.m_naBUY_RATE[strCurrencyID]);
                destination.m_naDecimalPlaces.Add(strCurrencyID, source.m_naDecimalPlaces[strCurrencyID]);
                destination.m_naLabor.Add(strCurrencyID, source.m_naLabor[strCurrencyID]);
                destination.m_naMaterial.Add(strCurrencyID, source.m_naMaterial[strCurrencyID]);
                destination.m_naSELL_RATE.Add(strCurrencyID, source.m_naSELL_RATE[strCurrencyID]);
                destination.m_naService.Add(strCurrencyID, source.m_naService[strCurrencyID]);
            }
            destination.m_NSystemCurrDigits = source.m_NSystemCurrDigits;
        }

        //=================================================================================================
        // Fold CD into Material.
        //=================================================================================================
        void FoldToMaterial(CurrencyDistribution cd)
        {
            // Needed because CreateDistribution posts only material. Example: material 10, labor
            // 2, burden 3 and service 1 become material 16 with the others zero.
            foreach (string strCurrencyID in cd.m_CurrencyID)
            {
                cd.m_naMaterial[strCurrencyID] = (cd.m_naMaterial[strCurrencyID] + cd.m_naBurden[strCurrencyID] + cd.m_naLabor[strCurrencyID] + cd.m_naService[strCurrencyID]);
                cd.m_naBurden[strCurrencyID] = 0;
                cd.m_naLabor[strCurrencyID] = 0;
                cd.m_naService[strCurrencyID] = 0;
            }
        }

        /// <summary>
        /// True when the entity has any tracking currency other than its functional one. Each call
        /// runs a query, and the posting loop calls it several times per line.
        /// </summary>
        private bool TrackingInUse(string sENTITY_ID, string sENTITY_CURRENCY_ID)
        {
            using (IDbCommand c = CreateNewCommand)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("SELECT COUNT(*)");
                sb.AppendLine("FROM CURRENCY_ENTITY");
                sb.AppendFormat("WHERE ENTITY_ID = {0}ENTITY_ID", ParameterPrefix).AppendLine();
                sb.AppendFormat("AND CURRENCY_ID != {0}CURRENCY_ID", ParameterPrefix).AppendLine();
                sb.AppendLine("AND TRACKING_CURRENCY = 'Y' ");
                c.CommandText = sb.ToString();
                IDbDataParameter param = c.CreateParameter();
                param.ParameterName = ParameterPrefix + "ENTITY_ID";
                param.Value = (object)sENTITY_ID ?? DBNull.Value;
                c.Parameters.Add(param);
                param = c.CreateParameter();
                param.ParameterName = ParameterPrefix + "CURRENCY_ID";
                param.Value = (object)sENTITY_CURRENCY_ID ?? DBNull.Value;
                c.Parameters.Add(param);
                return Convert.ToInt32(c.ExecuteScalar()) > 0;
            }
        }

        /// <summary>
        /// Merges by currency and account: the first amount creates a row and later ones add onto
        /// it. Unlike the other overload, AMOUNT_TYPE is set only when the row is created, and zero
        /// amounts are not skipped.
        /// </summary>
        private void CreateDistribution(List<PAYABLE_DIST> payableDists, string paramGLAccountID, string CurrencyID, decimal Amount)
        {
            string strAmountType = Amount > 0 ? "DR" : "CR";
            var dist = payableDists.Where(u => u.CURRENCY_ID == CurrencyID && u.GL_ACCOUNT_ID == paramGLAccountID).FirstOrDefault();

            //find dist entry of the same account and currency, insert new one if not found
            if (dist == null)
            {
                dist = new PAYABLE_DIST(Database);
                dist.VOUCHER_ID = VOUCHER_ID;
                dist.CURRENCY_ID = CurrencyID;
                dist.GL_ACCOUNT_ID = paramGLAccountID;
                dist.NATIVE = CurrencyID == CURRENCY_ID ? "Y" : "N";
                dist.AMOUNT = Amount;
                dist.AMOUNT_TYPE = strAmountType;
                dist.SITE_ID = SITE_ID;
                payableDists.Add(dist);
            }
            else
                dist.AMOUNT += Amount;
        }

        /// <summary>
        /// Posts only the material bucket per currency and skips zeros. ROUNDING and the two
        /// exchange placeholders resolve to interface accounts, where a positive amount is a loss
        /// and a negative one a gain; any other string is used as the account ID.
        /// </summary>
        void CreateDistribution(List<PAYABLE_DIST> payableDists, string paramGLAccountID, CurrencyDistribution cd, Dictionary<string, string> InterfaceAccounts)
        {
            string GLAccountID = "";
            //currency loop
            foreach (string strCurrencyID in cd.m_CurrencyID)
            {
                decimal Amount = cd.m_naMaterial[strCurrencyID];
                if (Amount == 0)
                    continue;

                string strAmountType = Amount > 0 ? "DR" : "CR";
                
                switch (paramGLAccountID)
                {
                    case "ROUNDING":
                        GLAccountID = InterfaceAccounts[paramGLAccountID];
                        break;
                    case "REALIZED_EXCH":
                        if (Amount > 0)
                            GLAccountID = InterfaceAccounts["REALIZED_LOSS"];
                        else
                            GLAccountID = InterfaceAccounts["REALIZED_GAIN"];
                        break;
                    case "UNREALIZED_EXCH":
                        if (Amount > 0)
                            GLAccountID = InterfaceAccounts["UNREALIZED_LOSS"];
                        else
                            GLAccountID = InterfaceAccounts["UNREALIZED_GAIN"];
                        break;
                    default:
                        GLAccountID = paramGLAccountID;
                        break;
                }
                // Rows merge by resolved account, so a gain and a loss in one currency land on
                // different rows. After a merge the type follows the new sign, and a total of
                // exactly zero becomes DR.
                var dist = payableDists.Where(u => u.CURRENCY_ID == strCurrencyID && u.GL_ACCOUNT_ID == GLAccountID).FirstOrDefault();

                //find dist entry of the same account and currency, insert new one if not found
                if (dist == null)
                {
                    dist = new PAYABLE_DIST(Database);
                    dist.VOUCHER_ID = VOUCHER_ID;
                    dist.CURRENCY_ID = strCurrencyID;
                    dist.GL_ACCOUNT_ID = GLAccountID;
                    dist.NATIVE = strCurrencyID == CURRENCY_ID ? "Y" : "N";
                    dist.AMOUNT = Amount;
                    dist.AMOUNT_TYPE = strAmountType;
                    dist.SITE_ID = SITE_ID;
                    payableDists.Add(dist);
                }
                else
                {
                    PAYABLE_DIST current = dist;
                    current.AMOUNT += Amount;
                    current.AMOUNT_TYPE = Convert.ToDecimal(current.AMOUNT) < 0 ? "CR" : "DR";
                }
            }
        }


        //=================================================================================================
        // Multiply all distributions amount by specified constant.
        //=================================================================================================
        void Multiply(CurrencyDistribution cd, decimal vMaterial, decimal vLabor, decimal vBurden, decimal vService)
        {
            // Applies one factor per bucket. Calls with -1 in all four places negate a
            // distribution, and callers negate, add and negate back to subtract one distribution
            // from another.
            foreach (string strCurrencyID in cd.m_CurrencyID)
            {
                cd.m_naMaterial[strCurrencyID] = cd.m_naMaterial[strCurrencyID] * vMaterial;
                cd.m_naBurden[strCurrencyID] = cd.m_naBurden[strCurrencyID] * vBurden;
                cd.m_naLabor[strCurrencyID] = cd.m_naLabor[strCurrencyID] * vLabor;
                cd.m_naService[strCurrencyID] = cd.m_naService[strCurrencyID] * vService;
            }
        }

        //=================================================================================================
        // Add currency amount.
        //=================================================================================================
        void VAddCurrencies(CurrencyDistribution cd1, CurrencyDistribution cd2)
        {
            // Adds cd2 into cd1 per currency across the four cost buckets. A currency found only
            // in cd2 is copied into cd1 without its rates or decimal places.
            foreach (string strCurrencyID in cd2.m_CurrencyID)
            {
                if (!cd1.m_naMaterial.ContainsKey(strCurrencyID))
                {
                    cd1.m_naMaterial.Add(strCurrencyID, cd2.m_naMaterial[strCurrencyID]);
                    cd1.m_naBurden.Add(strCurrencyID, cd2.m_naBurden[strCurrencyID]);
                    cd1.m_naLabor.Add(strCurrencyID, cd2.m_naLabor[strCurrencyID]);
                    cd1.m_naService.Add(strCurrencyID, cd2.m_naService[strCurrencyID]);
                    cd1.m_CurrencyID.Add(strCurrencyID);
                }
                else
                {
                    cd1.m_naMaterial[strCurrencyID] += cd2.m_naMaterial[strCurrencyID];
                    cd1.m_naBurden[strCurrencyID] += cd2.m_naBurden[strCurrencyID];
                    cd1.m_naLabor[strCurrencyID] += cd2.m_naLabor[strCurrencyID];
                    cd1.m_naService[strCurrencyID] += cd2.m_naService[strCurrencyID];
                }
            }
        }

        //=================================================================================================
        // Subtract Currency amount.
        //=================================================================================================
        void VSubtractCurrencies(CurrencyDistribution cd1, CurrencyDistribution cd2)
        {
            // Subtracts cd2 from cd1 per currency. A currency found only in cd2 is added to cd1
            // with cd2's values, unchanged in sign.
            foreach (string strCurrencyID in cd2.m_CurrencyID)
            {
                if (!cd1.m_naMaterial.ContainsKey(strCurrencyID))
                {
                    cd1.m_naMaterial.Add(strCurrencyID, cd2.m_naMaterial[strCurrencyID]);
                    cd1.m_naBurden.Add(strCurrencyID, cd2.m_naBurden[strCurrencyID]);
                    cd1.m_naLabor.Add(strCurrencyID, cd2.m_naLabor[strCurrencyID]);
                    cd1.m_naService.Add(strCurrencyID, cd2.m_naService[strCurrencyID]);
                    cd1.m_CurrencyID.Add(strCurrencyID);
                }
                else
                {
                    cd1.m_naMaterial[strCurrencyID] -= cd2.m_naMaterial[strCurrencyID];
                    cd1.m_naBurden[strCurrencyID] -= cd2.m_naBurden[strCurrencyID];
                    cd1.m_naLabor[strCurrencyID] -= cd2.m_naLabor[strCurrencyID];
                    cd1.m_naService[strCurrencyID] -= cd2.m_naService[strCurrencyID];
                }
            }
        }

        /// <summary>
        /// Saves only lines already loaded or assigned; when _Lines is null nothing is loaded just
        /// to save it. Each line gets VOUCHER_ID first, which a new voucher only has after its
        /// insert. TOTAL_AMOUNT becomes the sum of amount, fixed charge, duty and VAT over the
        /// lines.
        /// </summary>
        private void SaveLines()
        {
            string sCOSTING_METHOD;

            if (_Lines != null && _Lines.Count > 0)
            {
                TOTAL_AMOUNT = 0M;
                foreach (PAYABLE_LINE pl in _Lines)
                {
                    pl.VOUCHER_ID = VOUCHER_ID;
                    pl.Save();
                    TOTAL_AMOUNT += pl.AMOUNT + pl.FIXED_CHARGE + pl.DUTY_AMOUNT + pl.VAT_AMOUNT.ValueDefaultZero();
                }
            }

            // Written with a direct UPDATE because the voucher row is already stored. With no
            // lines loaded it writes the current value, which is zero for a new voucher.
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("UPDATE PAYABLE");
                sb.AppendFormat("SET TOTAL_AMOUNT = {0}TOTAL_AMOUNT", ParameterPrefix).AppendLine();
                sb.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["VOUCHER_ID"], VOUCHER_ID));
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["TOTAL_AMOUNT"], TOTAL_AMOUNT));
                cmd.CommandText = sb.ToString();
                cmd.ExecuteNonQuery();
            }

            // Average costing: for each received line, every outbound transaction fed by its
            // receipt gets ACT_MATERIAL_COST set to the sum of material cost over all of that
            // transaction's INV_TRANS_DIST rows. A line is skipped only when both receiver keys
            // are null, and a receipt with transaction 0 is skipped.
            sCOSTING_METHOD = AccountingEntity.COSTING_METHOD;
            if (sCOSTING_METHOD == "A")
            {
                foreach (PAYABLE_LINE pl in Lines)
                {
                    if (pl.RECEIVER_ID == null && pl.RECEIVER_LINE_NO == null)
                        continue;

                    RECEIVER_LINE rl = new RECEIVER_LINE(Database).Load(pl.RECEIVER_ID, pl.RECEIVER_LINE_NO);

                    if (rl.TRANSACTION_ID == 0)
                        continue;

                    INV_TRANS_DIST inExample = new INV_TRANS_DIST(Database);
                    inExample.IN_TRANS_ID = rl.TRANSACTION_ID;
                    foreach (INV_TRANS_DIST outDist in inExample.LoadBy(inExample))
                    {
                        decimal outMaterialCost;
                        outMaterialCost = 0;
                        INV_TRANS_DIST outExample = new INV_TRANS_DIST(Database);
                        outExample.OUT_TRANS_ID = outDist.OUT_TRANS_ID;
                        foreach (INV_TRANS_DIST dist in outExample.LoadBy(outExample))
                        {
                            outMaterialCost += dist.ACT_MATERIAL_COST.ValueDefaultZero();
                        }
                        // The update uses decimal-typed parameters for both the cost and the
                        // transaction ID.
                        using (IDbCommand c = Database.CreateNewCommand)
                        {
                            c.CommandText = @"
UPDATE INVENTORY_TRANS
SET ACT_MATERIAL_COST = " + ParameterPrefix + @"ACT_MATERIAL_COST
WHERE TRANSACTION_ID = " + ParameterPrefix + @"TRANSACTION_ID
";
                            IDbDataParameter param = c.CreateParameter();
                            param.Value = outMaterialCost;
                            param.DbType = DbType.Decimal;
                            param.ParameterName = ParameterPrefix + "ACT_MATERIAL_COST";
                            c.Parameters.Add(param);
                            param = c.CreateParameter();
                            param.Value = outDist.OUT_TRANS_ID;
                            param.DbType = DbType.Decimal;
                            param.ParameterName = ParameterPrefix + "TRANSACTION_ID";
                            c.Parameters.Add(param);
                            c.ExecuteNonQuery();
                        }
                    }
                }
            }

            // Called after the lines are saved and the total is stored.
            PAYABLE_CURR.SaveVoucher(this);
        }

        /// <summary>
        /// Nothing is saved when there is no spec, or when a new spec has blank text. Key and type
        /// are set before saving, and an existing spec whose text is now blank goes through Delete
        /// before Save.
        /// </summary>
        private void SaveSpecs()
        {
            if (_Specs == null || (_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text))) return;
            _Specs.VOUCHER_ID = VOUCHER_ID;
            _Specs.TYPE = "D";
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                _Specs.Delete();
            _Specs.Save();
        }


        /// <summary>
        /// Takes the discount date, if any, as the first candidate, then lets the net rule for type
        /// D, A, N, M or E replace it, in most cases only when earlier. When nothing is found, the
        /// invoice date is used. Types N and E take months from bits 8 to 15 of the days value and
        /// the day from bits 0 to 7.
        /// </summary>
        private void VSetPaymentDate(ref DateTime? dtPaymentDate, DateTime? dtInvoiceDate, string sTermsNetType,
            decimal? nTermsNetDays, DateTime? dtTermsNetDate, string sTermsDiscType, decimal? nTermsDiscDays,
            DateTime? dtTermsDiscDate, decimal? nTermsDiscPerc, bool bInvoiceDueOnNet)
        {
            int DaysInMonth = 31;
            int DaysInFeb = 28;

            DateTime? dtDiscountDate = null;
            decimal Months = 0;
            bool bAddMonth = false;
            decimal monthCounter = 0;
            decimal nextMonthCounter = 0;
            decimal yearCounter = 0;
            decimal nextYearCounter = 0;
            DateTime newLastDay = DateTime.MinValue;

            dtPaymentDate = null;

            VSetDiscountDate(ref dtDiscountDate, dtInvoiceDate, sTermsDiscType, nTermsDiscDays, dtTermsDiscDate, nTermsDiscPerc);

            // dtPaymentDate was just cleared, so the discount date always becomes the first
            // candidate, even when it is null.
            if (dtPaymentDate == null || dtDiscountDate < dtPaymentDate)
                dtPaymentDate = dtDiscountDate;

            // Fixed net date: taken when earlier than the candidate, or in every case when the
            // invoice is due on net.
            if (sTermsNetType == "D" && dtTermsNetDate != null)
            {
                if (dtPaymentDate == null || dtTermsNetDate < dtPaymentDate)
                {
                    dtPaymentDate = dtTermsNetDate;
                }

                if (bInvoiceDueOnNet)
                    dtPaymentDate = dtTermsNetDate;
            }

            // Days after invoice: with due-on-net this date replaces the candidate; otherwise it
            // is used only when there is no discount date, so an existing discount date stays,
            // earlier or later.
            if (sTermsNetType == "A" && nTermsNetDays != null)
            {
                if (dtInvoiceDate != null)
                {
                    dtDiscountDate = dtInvoiceDate.Value.AddDays((double)nTermsNetDays);
                    if (bInvoiceDueOnNet)
                    {
                        if (dtPaymentDate != dtDiscountDate)
                            dtPaymentDate = dtDiscountDate;
                    }
                    else
                    {
                        if (dtPaymentDate == null)
                            dtPaymentDate = dtDiscountDate;
                    }
                }
            }

            // Packed months and day: 515 means 2 months and day 3, so the invoice date moves 2
            // months and is then handled as type M. bAddMonth stops the M block from pushing the
            // date one more month.
            if (sTermsNetType == "N" && nTermsNetDays >= 0)
            {
                Months = VisNumberHighByte(System.Convert.ToInt32(nTermsNetDays));
                nTermsNetDays = VisNumberLowByte(System.Convert.ToInt32(nTermsNetDays));
                dtInvoiceDate = VIncMonth(dtInvoiceDate.Value, System.Convert.ToInt32(Months), 0);
                bAddMonth = true;
                sTermsNetType = "M";
            }

            // Day of month: the given day in the invoice month, or in the next month when that day
            // has passed. A day of 0 keeps the invoice's own day, because VIncMonth treats 0 as no
            // new day, and a day past the month's end is clamped.
            if (sTermsNetType == "M" && nTermsNetDays >= 0 && nTermsNetDays <= DaysInMonth)
            {
                dtDiscountDate = VIncMonth(dtInvoiceDate.Value, 0, System.Convert.ToInt32(nTermsNetDays));
                if (dtDiscountDate < dtInvoiceDate && bAddMonth == false)
                    dtDiscountDate = VIncMonth(dtInvoiceDate.Value, 1, System.Convert.ToInt32(nTermsNetDays));

                if (dtPaymentDate == null || dtDiscountDate < dtPaymentDate)
                    dtPaymentDate = dtDiscountDate;
            }

            // Months are added to the invoice month, carrying into the next year once the month
            // passes 12. A day above 28 is capped at that month's last day. Example: day 31 two
            // months after month 12 gives the last day of month 2 of the next year.
            if (sTermsNetType == "E" && nTermsNetDays >= 0)
            {
                Months = VisNumberHighByte(System.Convert.ToInt32(nTermsNetDays));
                nTermsNetDays = VisNumberLowByte(System.Convert.ToInt32(nTermsNetDays));
                monthCounter = dtInvoiceDate.Value.Month;
                yearCounter = dtInvoiceDate.Value.Year;
                monthCounter += Months;
                if (monthCounter > 12)
                {
                    monthCounter -= 12;
                    yearCounter += 1;
                }

                if (nTermsNetDays > DaysInFeb)
                {
                    nextMonthCounter = monthCounter + 1;
                    nextYearCounter = yearCounter;
                    if (nextMonthCounter > 12)
                    {
                        nextMonthCounter -= 12;
                        nextYearCounter = yearCounter + 1;
                    }
                    newLastDay = new DateTime((int)nextYearCounter, (int)nextMonthCounter, 1).AddDays(-1);
                    if (nTermsNetDays > newLastDay.Day)
                        nTermsNetDays = newLastDay.Day;
                }

                dtDiscountDate = new DateTime((int)yearCounter, (int)monthCounter, (int)nTermsNetDays);
                if (dtPaymentDate == null || dtDiscountDate < dtPaymentDate)
                    dtPaymentDate = dtDiscountDate;
            }

            //set payment date as invoice date if all other options have been exhausted
            if (dtPaymentDate == null)
                dtPaymentDate = dtInvoiceDate;
        }
        /// <summary>
        /// Returns null unless a non-zero discount percent is set. Otherwise it applies the same
        /// term types as the net rules: fixed date D, days after invoice A, packed N, day of month
        /// M and end-style E, keeping the earliest candidate.
        /// </summary>
        private void VSetDiscountDate(ref DateTime? dtDiscountDate, DateTime? dtInvoiceDate, string sTermsDiscType, decimal? nTermsDiscDays, DateTime? dtTermsDiscDate, decimal? nTermsDiscPerc)
        {
            int DaysInMonth = 31;
            int DaysInFeb = 28;
            DateTime discDate = DateTime.MinValue;
            decimal userMonths;
            decimal monthCounter;
            decimal orgMonthCounter;
            decimal yearCounter;
            decimal orgYearCounter;
            DateTime? dtNewLastDay;

            dtDiscountDate = null;

            if (nTermsDiscPerc.ValueDefaultZero() == 0)
                return;

            if (sTermsDiscType == "D" && dtTermsDiscDate != null)
            {
                if (dtDiscountDate == null || dtTermsDiscDate < dtDiscountDate)
                    dtDiscountDate = dtTermsDiscDate;
            }

            if (sTermsDiscType == "A" && nTermsDiscDays != null)
            {
                if (dtInvoiceDate != null)
                {
                    DateTime dtTmp = dtInvoiceDate.Value;
                    discDate = dtTmp.AddDays((double)nTermsDiscDays);
                    if (dtDiscountDate == null || discDate < dtDiscountDate)
                        dtDiscountDate = discDate;
                }
            }

            // N changes the type to M after moving the invoice date, so the M block below then
            // runs on the moved date.
            if (sTermsDiscType == "N" && nTermsDiscDays >= 0)
            {
                userMonths = VisNumberHighByte(System.Convert.ToInt32(nTermsDiscDays));
                nTermsDiscDays = VisNumberLowByte(System.Convert.ToInt32(nTermsDiscDays));
                dtInvoiceDate = VIncMonth(dtInvoiceDate.Value, System.Convert.ToInt32(userMonths), 0);
                sTermsDiscType = "M";
            }

            // Unlike the net version, this block can still move to the next month after an N
            // conversion when the day has already passed. A day of 0 keeps the invoice's day.
            if (sTermsDiscType == "M" && nTermsDiscDays >= 0 && nTermsDiscDays <= DaysInMonth)
            {
                discDate = VIncMonth(dtInvoiceDate.Value, 0, System.Convert.ToInt32(nTermsDiscDays));
                {
                    DateTime dtTmp = dtInvoiceDate.Value;
                    if (discDate < dtTmp)
                        discDate = VIncMonth(dtInvoiceDate.Value, 1, System.Convert.ToInt32(nTermsDiscDays));
                }

                if (dtDiscountDate == null || discDate < dtDiscountDate)
                    dtDiscountDate = discDate;
            }

            // Same month carry and last-day cap as the net E rule, applied to the discount days.
            if (sTermsDiscType == "E" && nTermsDiscDays >= 0)
            {
                userMonths = VisNumberHighByte(System.Convert.ToInt32(nTermsDiscDays));
                nTermsDiscDays = VisNumberLowByte(System.Convert.ToInt32(nTermsDiscDays));
                DateTime dtTmp = dtInvoiceDate.Value;
                monthCounter = dtTmp.Month;
                dtTmp = dtInvoiceDate.Value;
                yearCounter = dtTmp.Year;
                monthCounter += userMonths;
                if (monthCounter > 12)
                {
                    monthCounter -= 12;
                    yearCounter += 1;
                }

                if (nTermsDiscDays > DaysInFeb)
                {
                    orgMonthCounter = monthCounter + 1;
                    orgYearCounter = yearCounter;
                    if (orgMonthCounter > 12)
                    {
                        orgMonthCounter -= 12;
                        orgYearCounter = yearCounter + 1;
                    }

                    discDate = new DateTime((int)orgYearCounter, (int)orgMonthCounter, 1);
                    dtNewLastDay = discDate.AddDays(-1);
                    if (nTermsDiscDays > dtNewLastDay.Value.Day)
                    {
                        dtTmp = dtNewLastDay.Value;
                        nTermsDiscDays = dtTmp.Day;
                    }
                }

                discDate = new DateTime((int)yearCounter, (int)monthCounter, (int)nTermsDiscDays);
                if (dtDiscountDate == null || discDate < dtDiscountDate)
                    dtDiscountDate = discDate;
            }
        }

        /// <summary>
        /// This method returns bits 8 to 15 of the value, the month count. For 515 it returns 2.
        /// For any value from 0 to 255 it returns 0.
        /// </summary>
        private int VisNumberHighByte(int nTermsDiscDays)
        {
            // After the mask, at most one element of the byte array can be non-zero, so the search
            // for the smallest non-zero byte returns that byte, or 0 when every byte is zero.
            byte[] lngBytes = BitConverter.GetBytes((nTermsDiscDays >> 8) & 0xFF);

            int? retVal = null;

            for (int i = 0; i <= lngBytes.Length - 1; i++)
            {
                if (lngBytes[i] == 0)
                    continue;

                if (!retVal.HasValue)
                {
                    retVal = lngBytes[i];
                    continue;
                }

                if (lngBytes[i] < retVal)
                {
                    retVal = lngBytes[i];
                }
            }

            if (!retVal.HasValue)
                retVal = 0;

            return retVal.Value;
        }

        /// <summary>
        /// This is the counterpart of VisNumberHighByte. It returns bits 0 to 7 of the value, the
        /// day. For 515 it returns 3. For values from 0 to 255 it returns the value itself.
        /// </summary>
        private int VisNumberLowByte(int nTermsDiscDays)
        {
            // As in VisNumberHighByte, the mask leaves at most one non-zero element, so the search
            // for the largest byte returns the masked value or 0.
            byte[] lngBytes = BitConverter.GetBytes(nTermsDiscDays & 0xFF);

            int? retVal = null;

            for (int i = 0; i <= lngBytes.Length - 1; i++)
            {
                if (lngBytes[i] == 0)
                    continue;

                if (!retVal.HasValue)
                {
                    retVal = lngBytes[i];
                    continue;
                }

                if (lngBytes[i] > retVal)
                {
                    retVal = lngBytes[i];
                }
            }

            if (!retVal.HasValue)
                retVal = 0;

            return retVal.Value;
        }

        //=================================================================================================
        // VIncMonth ()
        // This function increments a date by a number of months, specifying a new day, if desired.
        //=================================================================================================
        private DateTime VIncMonth(DateTime dtDate, int nMonths, int nNewDay)
        {
            // A day of 0 keeps the original day. Month overflow and underflow carry into the year
            // in both directions, so negative month counts work. The day is then clamped to the
            // target month's length: day 31 plus one month from month 1 gives the last day of
            // month 2.
            DateTime? dtNewLastDay = null;
            int iDay = 0;
            int iMonth = 0;
            int iYear = 0;

            iDay = dtDate.Day;
            if (nNewDay != 0) iDay = nNewDay;
            iMonth = dtDate.Month;
            iYear = dtDate.Year;

            iMonth = iMonth + nMonths;
            while (iMonth > 12)
            {
                iMonth = iMonth - 12;
                iYear = iYear + 1;
            }

            while (iMonth < 1)
            {
                iMonth = iMonth + 12;
                iYear = iYear - 1;
            }

            dtNewLastDay = new DateTime(iYear, iMonth, DateTime.DaysInMonth(iYear, iMonth));
            if (iDay > dtNewLastDay.Value.Day)
                iDay = dtNewLastDay.Value.Day;

            return new DateTime(iYear, iMonth, iDay);
        }

        /// <summary>
        /// Removes the voucher's payable installments and the installment header and lines keyed by
        /// INVOICE_ID in every case, then rebuilds them only for net type I. Each terms installment
        /// gets a due date from the invoice date in days, weeks or months. Its amount is the total
        /// times its percentage, rounded to 2 places away from zero.
        /// </summary>
        private void CreateInstallments()
        {
            using (IDbCommand c = CreateNewCommand)
            {
                c.CommandText = string.Format("DELETE FROM PAYABLE_INST WHERE VOUCHER_ID='{0}'", VOUCHER_ID.Replace("'", "''"));
                c.ExecuteNonQuery();
            }

            using (IDbCommand c = CreateNewCommand)
            {
                c.CommandText = string.Format("DELETE FROM INSTALLMENT WHERE ID='{0}'", INVOICE_ID.Replace("'", "''"));
                c.ExecuteNonQuery();
            }

            using (IDbCommand c = CreateNewCommand)
            {
                c.CommandText = string.Format("DELETE FROM INSTALLMENT_LINE WHERE INSTALLMENT_ID='{0}'", INVOICE_ID.Replace("'", "''"));
                c.ExecuteNonQuery();
            }

            if (TERMS_NET_TYPE != "I")
                return;

            TERMS t = new TERMS(Database).Load(TERMS_ID);
            TERMS_INST ti = new TERMS_INST(Database) { TERMS_ID = TERMS_ID };
            decimal total = 0;
            INSTALLMENT installment;
            installment = new INSTALLMENT(Database)
            {
                ID = INVOICE_ID,
                INST_TYPE = "PA",
                END_OF_MONTH = t.END_OF_MONTH,
                VAT_ON_FIRST_INST = t.VAT_ON_FIRST_INST,
                PERIOD_TYPE = t.PERIOD_TYPE,
                Lines = new List<INSTALLMENT_LINE>(),
            };

            foreach (TERMS_INST current in ti.LoadBy(ti))
            {
                DateTime? dueDate = null;
                switch (t.PERIOD_TYPE)
                {
                    case "D":
                        dueDate = INVOICE_DATE.Value.AddDays((double)current.PERIOD.Value);
                        break;
                    case "W":
                        dueDate = INVOICE_DATE.Value.AddDays((double)current.PERIOD * 7.0);
                        break;
                    case "M":
                        dueDate = INVOICE_DATE.Value.AddMonths((int)current.PERIOD.Value);
                        break;
                    default:
                        throw new Exception(string.Format("Invalid PERIOD_TYPE for TERMS_ID: {0}", TERMS_ID));
                }
                // A running total stops the installments from exceeding the voucher total. With
                // 100.00 and three installments of 33.335 percent, each rounds to 33.34, and the
                // third is cut by 0.02 to 33.32.
                decimal amount = Math.Round(TOTAL_AMOUNT.Value * (current.INST_PERCENT.Value / 100), 2, MidpointRounding.AwayFromZero);
                total += amount;
                if (total > TOTAL_AMOUNT)
                {
                    amount = amount - (total - TOTAL_AMOUNT.Value);
                }
                // The payment date starts at the due date, and the pay status is copied from the
                // voucher.
                PAYABLE_INST pi = new PAYABLE_INST(Database)
                {
                    VOUCHER_ID = VOUCHER_ID,
                    INST_NO = current.INST_NO,
                    DUE_DATE = dueDate,
                    TOTAL_AMOUNT = amount,
                    PAID_AMOUNT = 0,
                    PAY_STATUS = PAY_STATUS,
                    PAYMENT_DATE = dueDate
                };
                installment.Lines.Add(new INSTALLMENT_LINE(installment)
                {
                    INST_NO = current.INST_NO,
                    INST_PERCENT = current.INST_PERCENT,
                    PERIOD = current.PERIOD
                });
                pi.Save();
            }
            // The header is saved with all its lines once every payable installment has been
            // saved.
            installment.Save();
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Checks and fills header fields before both insert and update, in an order where later
        /// steps read earlier results. Site and vendor must exist, the currency falls back to the
        /// vendor's, and dates lose their time part. The posting date must fall in an active
        /// accounting period that is not locked for payables.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            int iONE = 1;

            if (SITE_ID == null)
                throw new Exception("SITE_ID is a required field");
            if (Site.RowState == DataRowState.Added)
                throw new Exception("Invalid SITE_ID specified: " + SITE_ID);
            if (string.IsNullOrEmpty(VENDOR_ID))
                throw new Exception("VENDOR_ID is a required field");
            if (Vendor.RowState == DataRowState.Added)
                throw new Exception("Invalid Vendor: " + VENDOR_ID);
            if (INVOICE_ID == null)
                throw new Exception("INVOICE_ID is a required field");

            if (CURRENCY_ID == null)
                CURRENCY_ID = Vendor.CURRENCY_ID;
            if (CURRENCY_ID == null)
                throw new Exception("CURRENCY_ID is a required field");

            if (string.IsNullOrEmpty(TYPE))
                TYPE = "I";

            if (INVOICE_DATE == null)
                INVOICE_DATE = DateTime.Today;
            else
                INVOICE_DATE = INVOICE_DATE.Value.Date;

            if (POSTING_DATE == null)
                POSTING_DATE = INVOICE_DATE;
            else
                POSTING_DATE = POSTING_DATE.Value.Date;

            // A period with status C or L is reported as closed or locked; any other status except
            // A is rejected as invalid.
            ACCOUNT_PERIOD ap = new ACCOUNT_PERIOD(Database).LoadBy(POSTING_DATE.Value, SITE_ID);
            if (ap.RowState == DataRowState.Added)
                throw new Exception("Accounting period for this date is not setup");

            if (ap.STATUS != "A")
            {
                if (ap.STATUS == "C" || ap.STATUS == "L")
                    throw new Exception(string.Format("Accounting period for this date has been administratively {0}.", (ap.STATUS == "C" ? "closed" : "locked")));
                throw new Exception("Invalid Accounting Period Status: " + ap.STATUS);
            }

            if (ap.LOCK_AP == "Y")
                throw new Exception("Accounting period for this date has been administratively locked.  (LOCK_AP = Y)");

            if (PAY_STATUS == null)
                PAY_STATUS = "P";

            if (DISCOUNT_TAKEN == null)
            {
                decimal dDISCOUNT_TAKEN;
                dDISCOUNT_TAKEN = 0;
                DISCOUNT_TAKEN = dDISCOUNT_TAKEN;
            }

            // Terms come first from the TERMS record, using the voucher's TERMS_ID or the vendor's
            // default, and then from the vendor's own term fields. Each field is filled only while
            // still null, so values set on the voucher win.
            if (string.IsNullOrEmpty(TERMS_ID))
                TERMS_ID = Vendor.DEF_TERMS_ID;

            if (!string.IsNullOrEmpty(TERMS_ID))
            {
                TERMS _TERMS;
                _TERMS = new TERMS(Database).Load(TERMS_ID);
                if (_TERMS.RowState == DataRowState.Added)
                    throw new Exception("Invalid TERMS_ID: " + TERMS_ID);
                if (TERMS_DESCRIPTION == null) TERMS_DESCRIPTION = _TERMS.DESCRIPTION;
                if (TERMS_DISC_DATE == null) TERMS_DISC_DATE = _TERMS.DISC_DATE;
                if (TERMS_DISC_DAYS == null) TERMS_DISC_DAYS = _TERMS.DISC_DAYS;
                if (TERMS_DISC_PERCENT == null) TERMS_DISC_PERCENT = _TERMS.DISC_PERCENT;
                if (TERMS_DISC_TYPE == null) TERMS_DISC_TYPE = _TERMS.DISC_TYPE;
                if (TERMS_NET_DATE == null) TERMS_NET_DATE = _TERMS.NET_DATE;
                if (TERMS_NET_DAYS == null) TERMS_NET_DAYS = _TERMS.NET_DAYS;
                if (TERMS_NET_TYPE == null) TERMS_NET_TYPE = _TERMS.NET_TYPE;
            }

            if (TERMS_NET_TYPE == null) TERMS_NET_TYPE = Vendor.TERMS_NET_TYPE;
            if (TERMS_NET_DAYS == null) TERMS_NET_DAYS = Vendor.TERMS_NET_DAYS;
            if (TERMS_NET_DATE == null) TERMS_NET_DATE = Vendor.TERMS_NET_DATE;
            if (TERMS_DISC_TYPE == null) TERMS_DISC_TYPE = Vendor.TERMS_DISC_TYPE;
            if (TERMS_DISC_DAYS == null) TERMS_DISC_DAYS = Vendor.TERMS_DISC_DAYS;
            if (TERMS_DISC_DATE == null) TERMS_DISC_DATE = Vendor.TERMS_DISC_DATE;
            if (TERMS_DISC_PERCENT == null) TERMS_DISC_PERCENT = Vendor.TERMS_DISC_PERCENT;
            if (TERMS_DESCRIPTION == null) TERMS_DESCRIPTION = Vendor.TERMS_DESCRIPTION;
            if (REPORT_1099_MISC == null) REPORT_1099_MISC = Vendor.REPORT_1099_MISC;

            CURRENCY_EXCHANGE cur;
            // A foreign-currency voucher needs a current rate on the invoice date. A user sell
            // rate without a buy rate gets its reciprocal: sell 1.25 gives buy 0.8. A sell rate
            // that differs from the current rate sets USER_EXCH_RATE to Y, and posting then
            // overrides the loaded rates with the voucher's.
            if (AccountingEntity.FUNCTIONAL_CURRENCY_ID != CURRENCY_ID)
            {
                cur = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(CURRENCY_ID, INVOICE_DATE.Value, AccountingEntity.ID);
                if (cur.RowState == DataRowState.Added)
                    throw new Exception("Invalid Currency Exchange rate");
                if (SELL_RATE != null && BUY_RATE == null)
                {
                    BUY_RATE = iONE / SELL_RATE;
                }
                if (SELL_RATE == null)
                    SELL_RATE = cur.SELL_RATE;
                if (BUY_RATE == null)
                    BUY_RATE = cur.BUY_RATE;
                if (SELL_RATE != null && SELL_RATE != cur.SELL_RATE)
                    USER_EXCH_RATE = "Y";
            }

            // Functional-currency vouchers, and any rate still null, get rate 1.
            if (SELL_RATE == null)
                SELL_RATE = iONE;
            if (BUY_RATE == null)
                BUY_RATE = iONE;

            // The payables account comes from the vendor, else from the PAYABLES interface
            // account, and it must exist as an account.
            if (PAYB_GL_ACCT_ID == null)
                PAYB_GL_ACCT_ID = Vendor.DEF_PAYB_ACCT_ID;

            if (PAYB_GL_ACCT_ID == null)
            {
                GL_INTERFACE_ACCT gi = new GL_INTERFACE_ACCT(Database);
                gi = gi.Load(SITE_ID, "PAYABLES");
                PAYB_GL_ACCT_ID = gi.GL_ACCOUNT_ID;
            }

            if (string.IsNullOrEmpty(PAYB_GL_ACCT_ID))
                throw new Exception("PAYB_GL_ACCT_ID is a Required Field - Missing from Interface Table");

            ACCOUNT ac = new ACCOUNT(Database).Load(PAYB_GL_ACCT_ID);
            if (ac.RowState == DataRowState.Added)
                throw new Exception("Invalid PAYB_GL_ACCT_ID specified: " + PAYB_GL_ACCT_ID);

            if (MARKED_FOR_PURGE == null)
                MARKED_FOR_PURGE = "N";

            if (WITHHELD_AMOUNT == null)
            {
                decimal dWITHHELD_AMOUNT;
                dWITHHELD_AMOUNT = 0;
                WITHHELD_AMOUNT = dWITHHELD_AMOUNT;
            }

            if (WH_ALLOWED_AMOUNT == null)
            {
                decimal dWH_ALLOWED_AMOUNT;
                dWH_ALLOWED_AMOUNT = 0;
                WH_ALLOWED_AMOUNT = dWH_ALLOWED_AMOUNT;
            }

            if (USER_EXCH_RATE == null)
                USER_EXCH_RATE = "N";

            if (LANDED_COST_INV == null)
                LANDED_COST_INV = "N";

            if (POSTING_CANDIDATE == null)
                POSTING_CANDIDATE = "Y";

            // The payment date defaults to the discount date. With no discount it falls back to
            // the net-terms calculation, which at worst returns the invoice date, so PAYMENT_DATE
            // is set before its time part is dropped.
            DateTime? dtPaymentDate = PAYMENT_DATE;
            if (dtPaymentDate == null)
            {
                VSetDiscountDate(ref dtPaymentDate, INVOICE_DATE, TERMS_DISC_TYPE, TERMS_DISC_DAYS,
                    TERMS_DISC_DATE, TERMS_DISC_PERCENT);
                PAYMENT_DATE = dtPaymentDate;
            }

            if (PAYMENT_DATE == null)
            {
                VSetPaymentDate(ref dtPaymentDate, INVOICE_DATE, TERMS_NET_TYPE, TERMS_NET_DAYS, TERMS_NET_DATE,
                    TERMS_DISC_TYPE, TERMS_DISC_DAYS, TERMS_DISC_DATE, TERMS_DISC_PERCENT, false);

                PAYMENT_DATE = dtPaymentDate;
            }

            PAYMENT_DATE = PAYMENT_DATE.Value.Date;

            if (Site.AccountingEntity.VAT_ENABLED.Equals("Y"))
            {
                if (VAT_BOOK_CODE == null)
                    VAT_BOOK_CODE = TYPE.Equals("I") ? Vendor.VAT_BOOK_CODE_I : Vendor.VAT_BOOK_CODE_M;
            }
            STATUS_EFF_DATE = DateTime.Now;
        }

        /// <summary>
        /// Runs the shared checks, then assigns the next voucher number for the site when none was
        /// given. Totals and paid amount start at zero because SaveLines and posting fill them
        /// after the row exists.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();

            if (string.IsNullOrEmpty(VOUCHER_ID))
                VOUCHER_ID = Common.GetNextNumber(Database, "PAYABLE", "VOUCHER_ID", SITE_ID);

            decimal dTOTAL_AMOUNT;
            dTOTAL_AMOUNT = 0;
            TOTAL_AMOUNT = dTOTAL_AMOUNT;

            decimal dPAID_AMOUNT;
            dPAID_AMOUNT = 0;
            PAID_AMOUNT = dPAID_AMOUNT;
            LAST_PAID_DATE = null;
            ZERO_DATE = null;

            if (USER_ID == null)
                USER_ID = CurrentUserID;

            CREATE_DATE = DateTime.Now;
        }

        /// <summary>
        /// The order matters: specs need VOUCHER_ID, prepayment lines must be in Lines before
        /// SaveLines saves and totals them, posting reads TOTAL_AMOUNT and the saved lines, and
        /// installments split TOTAL_AMOUNT.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
            GetAppliedPrepayments();
            SaveLines();
            VFGenerateAPInvoicePosting();
            CreateInstallments();
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        /// <summary>
        /// Repeats the insert sequence but adds no prepayment lines.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
            SaveLines();
            VFGenerateAPInvoicePosting();
            CreateInstallments();
        }

        #endregion

        /// <summary>
        /// Holds amounts per currency in four cost buckets, plus rates and decimal places, as
        /// parallel dictionaries keyed by currency ID; m_CurrencyID lists the keys in insertion
        /// order. Code that adds a currency must add it to the list and to every dictionary later
        /// read, because the helpers loop over the list and index the dictionaries directly.
        /// </summary>
        internal class CurrencyDistribution
        {
            private List<string> _m_CurrencyID;
            private Dictionary<string, decimal> _m_naMaterial;
            private Dictionary<string, decimal> _m_naLabor;
            private Dictionary<string, decimal> _m_naBurden;
            private Dictionary<string, decimal> _m_naService;
            private Dictionary<string, decimal> _m_naDecimalPlaces;
            private Dictionary<string, decimal> _m_naBUY_RATE;
            private Dictionary<string, decimal> _m_naSELL_RATE;

            /// <summary>
            /// Each collection is created on first access, so a new instance reads as empty rather
            /// than null.
            /// </summary>
            public List<string> m_CurrencyID
            {
                get
                {
                    if (_m_CurrencyID == null)
                        _m_CurrencyID = new List<string>();
                    return _m_CurrencyID;
                }
            }

            internal Dictionary<string, decimal> m_naMaterial
            {
                get
                {
                    if (_m_naMaterial == null)
                        _m_naMaterial = new Dictionary<string, decimal>();
                    return _m_naMaterial;
                }
            }

            internal Dictionary<string, decimal> m_naLabor
            {
                get
                {
                    if (_m_naLabor == null)
                        _m_naLabor = new Dictionary<string, decimal>();
                    return _m_naLabor;
                }
            }

            internal Dictionary<string, decimal> m_naBurden
            {
                get
                {
                    if (_m_naBurden == null)
                        _m_naBurden = new Dictionary<string, decimal>();
                    return _m_naBurden;
                }
            }

            internal Dictionary<string, decimal> m_naService
            {
                get
                {
                    if (_m_naService == null)
                        _m_naService = new Dictionary<string, decimal>();
                    return _m_naService;
                }
            }

            internal Dictionary<string, decimal> m_naDecimalPlaces
            {
                get
                {
                    if (_m_naDecimalPlaces == null)
                        _m_naDecimalPlaces = new Dictionary<string, decimal>();
                    return _m_naDecimalPlaces;
                }
            }

            internal Dictionary<string, decimal> m_naBUY_RATE
            {
                get
                {
                    if (_m_naBUY_RATE == null)
                        _m_naBUY_RATE = new Dictionary<string, decimal>();
                    return _m_naBUY_RATE;
                }
            }

            internal Dictionary<string, decimal> m_naSELL_RATE
            {
                get
                {
                    if (_m_naSELL_RATE == null)
                        _m_naSELL_RATE = new Dictionary<string, decimal>();
                    return _m_naSELL_RATE;
                }
            }

            internal decimal m_NSystemCurrDigits { get; set; }
        }
    }
}
