/*
 * A general journal header whose lines, per-currency totals and ledger distributions are all
 * written after the header itself. Before insert it fills defaults such as the ID, dates, user,
 * currency, rates and flags. It also checks the site, the accounting period and the currency, and
 * it requires total debits to equal total credits over Lines. After every insert or update it
 * saves the lines, then the currency totals through GJ_CURR.SaveGeneralJournal, then it rebuilds
 * the unposted distributions. The constructor sets RequiresDatabaseTransaction on every journal.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;
using System.Collections.Generic;

namespace BelnoLin.VE

{
	public class GJ : _GJ //derived class
	{
        /// <summary>
        /// Stored in POST_ALL_TRACKING. Y reads as AllTrackingCurrencies; any other value reads as
        /// DocumentCurrencyOnly.
        /// </summary>
        public enum PostBasedOnEnum
        {
            AllTrackingCurrencies = 0,
            DocumentCurrencyOnly = 1
        }

        /// <summary>
        /// Stored in POST_AS_NATIVE. Y reads as NativeCurrency; any other value reads as
        /// NonNativeCurrency.
        /// </summary>
        public enum CreateAsEnum
        {
            NativeCurrency = 0,
            NonNativeCurrency = 1
        }

        #region Variables
        /// <summary>
        /// Caches that the properties below fill on first read. Assigning a cache directly skips
        /// the database load.
        /// </summary>
        private SITE _Site;
        private CURRENCY_ENTITY _CurrencyEntity;
        private List<GJ_LINE> _Lines;
        private List<GJ_DIST> _Dist;
        #endregion

        #region Properties
        public SITE Site
        {
            get
            {
                // Loaded once, when SITE_ID is set. Changing SITE_ID later does not reload the
                // site.
                if (_Site == null && SITE_ID != null) _Site = new SITE(Database).Load(SITE_ID);
                return _Site;
            }
            set { _Site = value; }
        }

        public CURRENCY_ENTITY CurrencyEntity
        {
            get
            {
                // Needs CURRENCY_ID and a site with an ENTITY_ID, and is looked up by entity and
                // currency. Otherwise it returns null or whatever was cached before.
                if (_CurrencyEntity == null && CURRENCY_ID != null && Site != null && Site.ENTITY_ID != null)
                    _CurrencyEntity = new CURRENCY_ENTITY(Database).Load(Site.ENTITY_ID, CURRENCY_ID);
                return _CurrencyEntity;
            }
            set { _CurrencyEntity = value; }
        }

        public List<GJ_LINE> Lines
        {
            get
            {
                if (_Lines == null) _Lines = new List<GJ_LINE>();
                // An empty list is reloaded from the database whenever ID is set. So if an empty
                // list is assigned to a saved journal, the next read replaces it with the stored
                // lines.
                if (_Lines.Count == 0 && !string.IsNullOrEmpty(ID))
                {
                    //fill lines when not yet filled but ID has value
                    var gjl = new GJ_LINE(Database);
                    gjl.GJ_ID = ID;
                    _Lines = gjl.LoadBy(gjl);
                }
                return _Lines;
            }
            set
            {
                _Lines = value;
            }
        }

        public PostBasedOnEnum PostBasedOn
        {
            get
            {
                // Reading this property writes Y into an empty POST_ALL_TRACKING, so even a get
                // changes the record.
                if (string.IsNullOrEmpty(POST_ALL_TRACKING)) POST_ALL_TRACKING = "Y";
                return POST_ALL_TRACKING == "Y" ?
                    PostBasedOnEnum.AllTrackingCurrencies :
                    PostBasedOnEnum.DocumentCurrencyOnly; 
            }
            set
            {
                if (value == PostBasedOnEnum.AllTrackingCurrencies)
                    POST_ALL_TRACKING = "Y";
                else POST_ALL_TRACKING = "N";
            }
        }

        public CreateAsEnum CreateAs
        {
            get
            {
                // As with PostBasedOn, reading this property writes Y into an empty
                // POST_AS_NATIVE.
                if (string.IsNullOrEmpty(POST_AS_NATIVE)) POST_AS_NATIVE = "Y";
                return POST_AS_NATIVE == "Y" ? CreateAsEnum.NativeCurrency : CreateAsEnum.NonNativeCurrency;
            }
            set
            {
                if (value == CreateAsEnum.NativeCurrency) POST_AS_NATIVE = "Y";
                else POST_AS_NATIVE = "N";
            }
        }
        #endregion

        #region Constructor
        public GJ(DatabaseConnection db) : base(db)
        {
            RequiresDatabaseTransaction = true;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Reads the _Lines field, not the Lines property, so it never loads lines from the
        /// database. It saves only the lines already assigned or loaded. Each line takes this
        /// journal's ID first, which matters on insert, when the ID may have just been generated.
        /// </summary>
        private void SaveLines()
        {
            if (_Lines != null)
            {
                foreach (var line in _Lines)
                {
                    line.GJ_ID = ID;
                    line.Save();
                }
            }
        }

        /// <summary>
        /// Debit and credit sums for one GL account, read from GJ_LINE before the distributions are
        /// built.
        /// </summary>
        private class AccountData
        {
            public decimal DebitAmount;
            public decimal CreditAmount;
            public string AccountID;
        }

        /// <summary>
        /// Replaces the unposted distributions with rows built from per-account sums of the saved
        /// lines. Each account's debit sum and credit sum are converted separately, giving one row
        /// per entry CalculateCurrency returns. All rows share DIST_NO 1 and take ENTRY_NO 0, 1, 2
        /// and so on. The new rows are also kept in _Dist.
        /// </summary>
        private void SaveDistributions()
        {
            var distNo = 1;

            using (var cmd = CreateNewCommand)
            {
                var accountDatas = new List<AccountData>();
                // Starts at -1 so the first entry is 0.
                var entryNo = -1;
                // Rows in the site entity's functional currency are marked NATIVE = Y.
                var FunctionalCurrencyID = ACCOUNTING_ENTITY.LoadBy(Database, SITE_ID).FUNCTIONAL_CURRENCY_ID;

                //additing this to check if distribution was already posted to perform delete in deterministic way
                cmd.CommandText = string.Format("SELECT COUNT(*) FROM GJ_DIST WHERE GJ_ID ='{0}' AND POSTING_STATUS = '{1}'",
                    ID.Replace("'", "''"), "P");
                // The check runs before the delete, so a journal with any posted row keeps all its
                // distributions and the save throws instead.
                var posted = int.Parse(cmd.ExecuteScalar().ToString());
                if (posted > 0) throw new Exception("Distributions are posted");

                // Only rows with status U are removed.
                cmd.CommandText = string.Format("DELETE FROM GJ_DIST WHERE GJ_ID ='{0}' AND POSTING_STATUS = '{1}'", ID.Replace("'", "''"), "U");
                cmd.ExecuteNonQuery();
                // Sums per GL account. Debit lines of 40 and 60 on one account become a single
                // debit of 100, and an account with both debits and credits yields both a DR set
                // and a CR set.
                cmd.CommandText = string.Format("SELECT SUM(DEBIT_AMOUNT) DEBIT_AMOUNT, SUM(CREDIT_AMOUNT) CREDIT_AMOUNT, GL_ACCOUNT_ID FROM GJ_LINE WHERE GJ_ID ='{0}' GROUP BY GL_ACCOUNT_ID ", ID.Replace("'", "''")); 
                using (IDataReader dr = cmd.ExecuteReader())
                {
                    // Reset on each call, so the list holds only the rows built in this call.
                    _Dist = new List<GJ_DIST>();
                    while (dr.Read())
                    {
                        var ad = new AccountData();
                        ad.AccountID = dr["GL_ACCOUNT_ID"].ToString();
                        // Parses the SQL SUM values as text. A null sum for an account counts
                        // as zero.
                        ad.DebitAmount = dr["DEBIT_AMOUNT"] is DBNull ? 0m : decimal.Parse(dr["DEBIT_AMOUNT"].ToString());
                        ad.CreditAmount = dr["CREDIT_AMOUNT"] is DBNull ? 0m : decimal.Parse(dr["CREDIT_AMOUNT"].ToString());
                        accountDatas.Add(ad);
                    }
                }
                // All sums are collected and the reader is closed before any conversion runs.
                foreach (var ad in accountDatas)
                {
                    // A debit sum of zero or less gives no DR rows, and the same holds for credits
                    // below.
                    if (ad.DebitAmount > 0)
                    {
                        // Converts from the journal currency at GJ_DATE, which must have a value.
                        var currencies = CURRENCY_EXCHANGE.CalculateCurrency(
                            GJ_DATE.Value,
                            Site,
                            CURRENCY_ID,
                            ad.DebitAmount);

                        foreach (var currency in currencies)
                        {
                            entryNo += 1;
                            // Every new row starts unposted, with NATIVE_AMOUNT 0 and the
                            // journal's posting date.
                            var gjd = new GJ_DIST(Database) 
                            {
                                GJ_ID = ID,
                                DIST_NO = distNo,
                                ENTRY_NO = entryNo,
                                AMOUNT = currency.Amount,
                                AMOUNT_TYPE = "DR",
                                GL_ACCOUNT_ID = ad.AccountID,
                                NATIVE_AMOUNT = 0,
                                POSTING_DATE = POSTING_DATE,
                                POSTING_STATUS = "U",
                                CREATE_DATE = DateTime.Now,
                                SITE_ID = SITE_ID,
                                CURRENCY_ID = currency.CurrencyID,
                                NATIVE = FunctionalCurrencyID == currency.CurrencyID ? "Y" : "N"
                            };
                            _Dist.Add(gjd);
                        }
                    }

                    if (ad.CreditAmount > 0)
                    {
                        var currencies = CURRENCY_EXCHANGE.CalculateCurrency(
                            GJ_DATE.Value,
                            Site,
                            CURRENCY_ID,
                            ad.CreditAmount);

                        foreach (var currency in currencies)
                        {
                            entryNo += 1;
                            GJ_DIST gjd = new GJ_DIST(Database)
                            {
                                GJ_ID = ID,
                                DIST_NO = distNo,
                                ENTRY_NO = entryNo,
                                AMOUNT = currency.Amount,
                                AMOUNT_TYPE = "CR",
                                GL_ACCOUNT_ID = ad.AccountID,
                                NATIVE_AMOUNT = 0,
                                POSTING_DATE = POSTING_DATE,
                                POSTING_STATUS = "U",
                                CREATE_DATE = DateTime.Now,
                                SITE_ID = SITE_ID,
                                CURRENCY_ID = currency.CurrencyID,
                                NATIVE = FunctionalCurrencyID == currency.CurrencyID ? "Y" : "N"
                            };
                            _Dist.Add(gjd);
                        }
                    }
                }

                // Rows are saved only after all of them are built, so a failing conversion saves
                // none of the new rows.
                foreach (GJ_DIST gjd in _Dist) gjd.Save();
            }
        }
        #endregion


        /// <summary>
        /// Fills defaults and runs checks before the header insert. A failed check throws and stops
        /// the insert.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            var defaultExchangeRate = 1;
            if (string.IsNullOrEmpty(SITE_ID)) throw new Exception("SITE_ID is a required field");
            // A site still in the Added state counts as not found.
            if (Site.RowState == DataRowState.Added) throw new Exception("Invalid SITE_ID");
            // An ID is generated only when empty, from the next number for GJ.ID at this site.
            if (string.IsNullOrEmpty(ID)) ID = Common.GetNextNumber(Database, "GJ", "ID", SITE_ID);
            if (!GJ_DATE.HasValue) GJ_DATE = DateTime.Today;
            // Drops the time of day, so 14:30 on a date becomes midnight on that date.
            GJ_DATE = GJ_DATE.Value.Date;
            if (!POSTING_DATE.HasValue)
                POSTING_DATE = GJ_DATE;
            POSTING_DATE = POSTING_DATE.Value.Date;
            // The period is found by posting date and site. It must exist, have status A, and not
            // have LOCK_GJ = Y.
            var accountingPeriod = new ACCOUNT_PERIOD(Database).LoadBy(POSTING_DATE.Value, SITE_ID);
            if (accountingPeriod.RowState == DataRowState.Added) throw new Exception("Accounting period for this date is not setup");
            if (accountingPeriod.STATUS != "A") throw new Exception("Accounting period for this date is not active");
            if (accountingPeriod.LOCK_GJ == "Y") 
                throw new Exception("Accounting period for this date has been administratively closed.  (LOCK_GJ = Y)");

            // Totals are recomputed from Lines, and null amounts are skipped. Debits of 100 and 50
            // against a credit of 150 pass; 100 against 90 throws.
            TOTAL_CR_AMOUNT = 0;
            TOTAL_DR_AMOUNT = 0;
            foreach (GJ_LINE line in Lines)
            {
                if (line.DEBIT_AMOUNT != null) TOTAL_DR_AMOUNT += line.DEBIT_AMOUNT;
                if (line.CREDIT_AMOUNT != null) TOTAL_CR_AMOUNT += line.CREDIT_AMOUNT;
            }
            if (TOTAL_DR_AMOUNT != TOTAL_CR_AMOUNT) 
                throw new Exception("Total Debits must equal Total Credits");

            CREATE_DATE = DateTime.Now;
            if (string.IsNullOrEmpty(USER_ID)) USER_ID = CurrentUserID;
            // An empty CURRENCY_ID takes the entity's functional currency. CurrencyEntity must
            // then find that currency for the site's entity.
            if (string.IsNullOrEmpty(CURRENCY_ID)) CURRENCY_ID = ACCOUNTING_ENTITY.LoadBy(Database, SITE_ID).FUNCTIONAL_CURRENCY_ID;
            if (CurrencyEntity == null || CurrencyEntity.RowState == DataRowState.Added) 
                throw new Exception("Invalid CURRENCY_ID");
            // Both rates start at 1. GJ_CURR.SaveGeneralJournal later replaces them with the
            // journal currency's rates if CalculateCurrency returns that currency.
            SELL_RATE = defaultExchangeRate;
            BUY_RATE = defaultExchangeRate;
            USER_EXCH_RATE = "N";
            // Assigning each property to itself stores Y or N in POST_AS_NATIVE and
            // POST_ALL_TRACKING, and turns an empty value into Y.
            CreateAs = CreateAs;
            PostBasedOn = PostBasedOn;
            POSTING_CANDIDATE = "Y";
        }
	
        /// <summary>
        /// The order matters. Lines are saved first because SaveDistributions sums them from
        /// GJ_LINE. GJ_CURR then uses TOTAL_DR_AMOUNT and writes the rates back.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveLines();
            GJ_CURR.SaveGeneralJournal(this);
            SaveDistributions();
        }

	    /// <summary>
	    /// Same order as after an update: lines, then currency totals, then distributions.
	    /// </summary>
	    protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveLines();
            GJ_CURR.SaveGeneralJournal(this);
            SaveDistributions();
        }

    }
}
