/*
 * Represents a general journal header. Its lines, per-currency totals and unposted distributions
 * are all rebuilt around its own save. Currency and Lines load lazily from the database the first
 * time they are read. Before an insert, the header fills in its ID, dates and flags, checks that
 * the posting date falls in an active accounting period, and checks that line debits equal
 * credits. After an insert or update, it saves the cached lines, has GJ_CURR regenerate the
 * currency rows, and then replaces the unposted GJ_DIST rows from the saved lines, so the lines
 * must reach the database before the distribution query reads them.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Data;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define GJ 
	/// </summary>
    public class GJ : _GJ
    {
		CURRENCY _Currency = null;
		List<GJ_LINE> _Lines = null;
		List<GJ_DIST> _Dist = null;
		public CURRENCY Currency
        {
            get {
				// Loads by CURRENCY_ID on first read and keeps that object for later reads.
				if (_Currency == null) _Currency = new CURRENCY(Database).Load(CURRENCY_ID);
                return _Currency; 
            }
            set { _Currency = value; }
        }
		public List<GJ_LINE> Lines
		{
			get
			{
				if (_Lines == null) _Lines = new List<GJ_LINE>();
				// An empty list counts as not loaded: while the journal has an ID, a zero-count
				// list is replaced by its stored GJ_LINE rows, so assigning an empty list cannot
				// hide them.
				if (_Lines.Count == 0 && !string.IsNullOrEmpty(ID))
				{
					GJ_LINE gjLines = new GJ_LINE(Database);
					gjLines.GJ_ID  = ID;
					_Lines = gjLines.LoadBy(gjLines);
				}
				return _Lines;
			}
			set { _Lines = value; }
		}

        public PostBasedOnEnum PostBasedOn
        {
            get
            {
                // Reading writes "Y" into an empty POST_ALL_TRACKING; any other non-"Y" value
                // reads as DocumentCurrencyOnly.
                if (string.IsNullOrEmpty(POST_ALL_TRACKING)) POST_ALL_TRACKING = "Y";
                return POST_ALL_TRACKING == "Y" ? PostBasedOnEnum.AllTrackingCurrencies : PostBasedOnEnum.DocumentCurrencyOnly;
            }
            set {
                if (value == PostBasedOnEnum.AllTrackingCurrencies)
                    POST_ALL_TRACKING = "Y";
                else
                    POST_ALL_TRACKING = "N";
            }
        }
        public CreateAsEnum CreateAs
        {
            get
            {
                // Same rule as PostBasedOn: empty becomes "Y", and any other non-"Y" value reads
                // as NonNativeCurrency.
                if (string.IsNullOrEmpty(POST_AS_NATIVE)) POST_AS_NATIVE = "Y";
                return POST_AS_NATIVE == "Y" ? CreateAsEnum.NativeCurrency : CreateAsEnum.NonNativeCurrency;
            }
            set
            {
                if (value == CreateAsEnum.NativeCurrency)
                    POST_AS_NATIVE = "Y";
                else
                    POST_AS_NATIVE = "N";
            }
        }

        public GJ(DatabaseConnection db)
            : base(db, null)
        {
                                    
            RequiresDatabaseTransaction = true; // this object requires DB transactions
        }

		/// <summary>
		/// Copies the header ID into every cached line before saving, so new lines pick up the
		/// number given in BeforeDatabaseInsert; if Lines was never read or assigned, nothing is
		/// saved.
		/// </summary>
		private void SaveLines()
		{
			if (_Lines != null)
			{
				foreach (GJ_LINE line in _Lines)
				{
					line.GJ_ID = ID;
					line.Save();
				}
			}
		}

        private class AccountData
        {
            public decimal DebitAmount;
            public decimal CreditAmount;
            public string AccountID;
        }


        public enum CreateAsEnum
        {
            NativeCurrency,
            NonNativeCurrency
        }

        public enum PostBasedOnEnum
        {
            AllTrackingCurrencies,
            DocumentCurrencyOnly
        }


        /// <summary>
        /// Rebuilds the unposted distributions from the saved lines. It stops if any GJ_DIST row is
        /// posted ('P'), deletes the unposted ('U') rows, sums debits and credits per GL account,
        /// and writes one row per currency calculation for each positive side. All rows share
        /// DIST_NO 1 and take a running ENTRY_NO from 0: two accounts, one debit and one credit,
        /// each calculated in two currencies, give entries 0 to 3.
        /// </summary>
        private void SaveDistributions()
        {
             int DIST_NO = 1;

             using (IDbCommand cmd = CreateNewCommand)
             {

                 List<AccountData> accountData = new List<AccountData>();
                 int entryNO = -1;
                 string nativeCurrencyID = ApplicationGlobal.SYSTEM_CURRENCY_ID;


                 cmd.CommandText = string.Format("SELECT COUNT(*) FROM GJ_DIST WHERE GJ_ID ='{0}' AND POSTING_STATUS = 'P'",ID.Replace("'","''"));
                 int count =  int.Parse(cmd.ExecuteScalar().ToString()) ;
                 if (count > 0 ) 
                     throw new Exception("Distributions are posted") ;

                 

                 // delete all unposted lines
                 cmd.CommandText = string.Format("DELETE FROM GJ_DIST WHERE GJ_ID ='{0}' AND POSTING_STATUS = 'U'", ID.Replace("'", "''"));
                 cmd.ExecuteNonQuery();

                 // gather all accounts that may need distribution
                 cmd.CommandText = string.Format("SELECT SUM(DEBIT_AMOUNT) DEBIT_AMOUNT, SUM(CREDIT_AMOUNT) CREDIT_AMOUNT, GL_ACCOUNT_ID FROM GJ_LINE WHERE GJ_ID ='{0}' GROUP BY GL_ACCOUNT_ID ", ID.Replace("'", "''"));
                 using (IDataReader reader = cmd.ExecuteReader())
                 {
                     _Dist = new List<GJ_DIST>();
                     while (reader.Read())
                     {
                         AccountData ad = new AccountData();
                         ad.AccountID = reader["GL_ACCOUNT_ID"].ToString();
                         // The sums are parsed from text; a NULL sum counts as zero.
                         ad.DebitAmount = reader["DEBIT_AMOUNT"] is DBNull ? 0m : decimal.Parse(reader["DEBIT_AMOUNT"].ToString());
                         ad.CreditAmount = reader["CREDIT_AMOUNT"] is DBNull ? 0m : decimal.Parse(reader["CREDIT_AMOUNT"].ToString());
                         accountData.Add(ad);
                     }
                 }

                 foreach (AccountData ad in accountData)
                 {
                     GJ_DIST gjDist;
                     // Debit and credit sums are not netted: an account with debits 100 and
                     // credits 40 gets DR rows and CR rows, and a sum of zero or less writes
                     // nothing for that side.
                     if (ad.DebitAmount > 0)
                     {
                         foreach (CURRENCY_EXCHANGE.CurrencyCalculation currencyCalc in CURRENCY_EXCHANGE.CalculateCurrency(GJ_DATE.Value , Currency , ad.DebitAmount))
                         {
                             entryNO++;
                             gjDist = new GJ_DIST(Database);
                             gjDist.GJ_ID = ID;
                             gjDist.DIST_NO = DIST_NO;
                             gjDist.ENTRY_NO = entryNO;
                             gjDist.AMOUNT = currencyCalc.Amount ;
                             gjDist.AMOUNT_TYPE = "DR";
                             gjDist.GL_ACCOUNT_ID = ad.AccountID;
                             gjDist.NATIVE_AMOUNT = 0;
                             gjDist.POSTING_DATE = POSTING_DATE;
                             gjDist.POSTING_STATUS = "U";
                             gjDist.CREATE_DATE = DateTime.Now;
                             gjDist.ENTITY_ID = ENTITY_ID;
                             gjDist.CURRENCY_ID = currencyCalc.CurrencyID;
                             // "Y" only for the row in the system currency.
                             gjDist.NATIVE = nativeCurrencyID == currencyCalc.CurrencyID ? "Y" : "N";
                            _Dist.Add(gjDist);
                         }
                     }
                     if (ad.CreditAmount > 0)
                     {
                         foreach (CURRENCY_EXCHANGE.CurrencyCalculation currencyCalc in CURRENCY_EXCHANGE.CalculateCurrency(GJ_DATE.Value, Currency, ad.CreditAmount))
                         {
                             entryNO++;
                             gjDist = new GJ_DIST(Database);
                             gjDist.GJ_ID = ID;
                             gjDist.DIST_NO = DIST_NO;
                             gjDist.ENTRY_NO = entryNO;
                             gjDist.AMOUNT = currencyCalc.Amount ;
                             gjDist.AMOUNT_TYPE = "CR";
                             gjDist.GL_ACCOUNT_ID = ad.AccountID;
                             gjDist.NATIVE_AMOUNT = 0;
                             gjDist.POSTING_DATE = POSTING_DATE;
                             gjDist.POSTING_STATUS = "U";
                             gjDist.CREATE_DATE = DateTime.Now;
                             gjDist.ENTITY_ID = ENTITY_ID;
                             gjDist.CURRENCY_ID = currencyCalc.CurrencyID;
                             gjDist.NATIVE = nativeCurrencyID == currencyCalc.CurrencyID ? "Y" : "N";
                            _Dist.Add(gjDist);

                         }
                     }                     
                 }

                 foreach (GJ_DIST gjDist in _Dist)
                     gjDist.Save();
             }
        }


        /// <summary>
        /// Fills defaults and validates before the header row is inserted. Dates are cut to
        /// midnight, and POSTING_DATE defaults to GJ_DATE; the period found for it must exist and
        /// have STATUS "A". Totals are recomputed from Lines, so debits of 100 and 60 against one
        /// credit of 150 are rejected. Both rates start at 1, and GJ_CURR.SaveGeneralJournal may
        /// replace them.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            const int TEMP_SELL_RATE = 1;
            

            if (string.IsNullOrEmpty(ID)) ID = Common.GetNextNumber(Database, "GJ", "ID");
            if (GJ_DATE == null) GJ_DATE = DateTime.Today;
            GJ_DATE = GJ_DATE.Value.Date;
            if (POSTING_DATE  == null) POSTING_DATE = GJ_DATE;
            POSTING_DATE = POSTING_DATE.Value.Date;
            // A period still in Added state after LoadBy means none covers the date.
            ACCOUNT_PERIOD period = new ACCOUNT_PERIOD(Database).LoadBy(POSTING_DATE.Value);
            if (period.RowState == DataRowState.Added)
                throw new Exception("Accounting period for this date is not setup");
            if (period.STATUS != "A")
                throw new Exception("Accounting period for this date is not active");
            TOTAL_CR_AMOUNT = 0;
            TOTAL_DR_AMOUNT = 0;
            // Null amounts are skipped here because GJ_LINE sets them to zero only in its own
            // insert, which SaveLines runs afterwards.
            foreach (GJ_LINE line in Lines)
            {
                if (line.DEBIT_AMOUNT != null)
                    TOTAL_DR_AMOUNT += line.DEBIT_AMOUNT;
                if (line.CREDIT_AMOUNT != null)
                    TOTAL_CR_AMOUNT += line.CREDIT_AMOUNT;
            }
            if (TOTAL_DR_AMOUNT.Value != TOTAL_CR_AMOUNT.Value)
                throw new Exception("Total Debits must equal Total Credits");
            CREATE_DATE = DateTime.Now;
            if (string.IsNullOrEmpty(USER_ID)) USER_ID = CurrentUserID;
            if (string.IsNullOrEmpty(CURRENCY_ID)) CURRENCY_ID =   ApplicationGlobal.SYSTEM_CURRENCY_ID;
            // Read after CURRENCY_ID is defaulted, so a first read loads the system currency.
            if (Currency == null || Currency.RowState == DataRowState.Added) throw new Exception("Invalid CURRENCY_ID");
            SELL_RATE = TEMP_SELL_RATE;
            BUY_RATE = TEMP_SELL_RATE;
            USER_EXCH_RATE = "N";
            // Self-assignment sends each getter's result through the setter, so the flag columns
            // end up "Y" or "N": empty becomes "Y", and "X" becomes "N".
            CreateAs = CreateAs;
            PostBasedOn = PostBasedOn;
            POSTING_CANDIDATE = "Y";
        }
        /// <summary>
        /// Order matters: lines are saved first so the GROUP BY over GJ_LINE in SaveDistributions
        /// sees them, and GJ_CURR reads the header's date and debit total.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
        {
            SaveLines();
            GJ_CURR.SaveGeneralJournal(this);
            SaveDistributions();
        }
        /// <summary>
        /// Same sequence as after an update.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            SaveLines();
            GJ_CURR.SaveGeneralJournal(this);
            SaveDistributions();
        }

        
    }
}
