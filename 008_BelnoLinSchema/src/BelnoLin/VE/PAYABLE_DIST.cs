/*
 * Holds one voucher distribution line and adds two pieces of posting logic. BalanceDRCR sums the
 * voucher's unposted lines per currency, with credits counted as negative. It returns unsaved
 * lines on the opposite side for each non-zero net. The insert hook rejects a line that lacks a
 * voucher, amount or DR/CR type, or whose GL account, site or currency loads as a new row. It then
 * numbers the line by DIST_NO and ENTRY_NO and fills defaults. Site is loaded from SITE_ID on
 * first use and cached.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.VE
{
	public class PAYABLE_DIST : _PAYABLE_DIST
	{

		/// <summary>
		/// Cache for Site; once filled, it is not reloaded if SITE_ID changes later.
		/// </summary>
		private SITE _Site;
		public SITE Site
		{
			get {
				if (this._Site == null && !String.IsNullOrWhiteSpace(this.SITE_ID))
					this._Site = new SITE(this.Database, null).Load(this.SITE_ID);
				return this._Site; }
		}

		/// <summary>
		/// constructor
		/// </summary>
        public PAYABLE_DIST(DatabaseConnection db) : base(db, null, null, null, null)
		{
		}

        /// <summary>
        /// The returned lines carry only CURRENCY_ID, AMOUNT_TYPE and AMOUNT, so the caller must
        /// set VOUCHER_ID, GL_ACCOUNT_ID and SITE_ID before saving, because the insert hook throws
        /// without them.
        /// </summary>
        internal List<PAYABLE_DIST> BalanceDRCR(PAYABLE payable)
        {
            List<PAYABLE_DIST> ret = new List<PAYABLE_DIST>();
            Dictionary<string, decimal> balance = new Dictionary<string, decimal>();

            using (IDbCommand cmd = this.CreateNewCommand)
            {
                cmd.CommandText = @"
SELECT SUM(AMOUNT) AMOUNT, CURRENCY_ID, AMOUNT_TYPE
FROM PAYABLE_DIST
WHERE VOUCHER_ID = '" + payable.VOUCHER_ID.Replace("'", "''") + @"'
    AND POSTING_STATUS = 'U'
GROUP BY CURRENCY_ID , AMOUNT_TYPE 
";
                using (IDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        decimal amount = Convert.ToDecimal(dr["AMOUNT"]);
                        string amount_type = Convert.ToString(dr["AMOUNT_TYPE"]);
                        string currency_id = Convert.ToString(dr["CURRENCY_ID"]);
                        // Credits are negated so each currency's running total is debits minus
                        // credits.
                        if (amount_type == "CR")
                            amount = amount * -1;
                        if (!balance.ContainsKey(currency_id))
                            balance.Add(currency_id, 0);
                        // Example: 300 DR and 250 CR in one currency net to +50.
                        balance[currency_id] = balance[currency_id] + amount;
                    }
                }
            }

            foreach (var b in balance.Keys)
            {
                decimal amount = balance[b];
                // Balanced currencies produce no line, so an empty result means every currency
                // nets to zero or there are no unposted lines.
                if (amount == 0)
                    continue;
                PAYABLE_DIST dist = new PAYABLE_DIST(payable.Database);
                dist.CURRENCY_ID = b;
                // A negative net means credits exceed debits, so a debit of the difference is
                // returned; a positive net such as +50 becomes a 50 CR line.
                if (amount < 0)
                {
                    dist.AMOUNT_TYPE = "DR";
                    dist.AMOUNT = amount * -1;
                }
                else
                {
                    dist.AMOUNT_TYPE = "CR";
                    dist.AMOUNT = amount;
                }
                ret.Add(dist);
            }

            return ret;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            int one = 1;
            if (this.VOUCHER_ID == null)
                throw new Exception("PAYABLE_DIST.VOUCHER_ID is a required field");
            if (this.AMOUNT == null)
                throw new Exception("AMOUNT is a required field");
            if (string.IsNullOrEmpty(this.AMOUNT_TYPE))
                throw new Exception("AMOUNT_TYPE is a required field");
            if (this.AMOUNT_TYPE != "DR" && this.AMOUNT_TYPE != "CR")
                throw new Exception("Invalid AMMOUNT_TYPE: " + this.AMOUNT_TYPE + " must be DR or CR");
            if (string.IsNullOrEmpty(this.GL_ACCOUNT_ID))
                throw new Exception("GL_ACCOUNT_ID is a required field");
            ACCOUNT acc = new ACCOUNT(this.Database).Load(this.GL_ACCOUNT_ID);
            // A loaded object still in the Added state is treated as not found in the database.
            if (acc.RowState == DataRowState.Added)
                throw new Exception("Invalid GL_ACCOUNT_ID specified: " + this.GL_ACCOUNT_ID);

            if (string.IsNullOrEmpty(this.SITE_ID))
                throw new Exception("SITE_ID is a required field");
            // SITE_ID was checked just above, so this reads Site and fills the cache used later
            // for NATIVE.
            if (this.Site.RowState == DataRowState.Added)
                throw new Exception("Invalid SITE_ID specified: " + this.SITE_ID);

            if (string.IsNullOrEmpty(this.CURRENCY_ID))
                throw new Exception("CURRENCY_ID is a required field");
            CURRENCY cur = new CURRENCY(this.Database).Load(this.CURRENCY_ID);
            if (cur.RowState == DataRowState.Added)
                throw new Exception("Invalid CURRENCY_ID specified: " + this.CURRENCY_ID);

            using (IDbCommand cmd = this.CreateNewCommand)
            {
                // Only posted lines count here, so a new line starts the distribution after the
                // last posted one; with none posted, MAX returns NULL and DIST_NO becomes 1.
                if (this.DIST_NO == null)
                {
                    cmd.CommandText = @"
SELECT MAX(DIST_NO)
FROM PAYABLE_DIST
WHERE VOUCHER_ID = '" + this.VOUCHER_ID.Replace("'", "''") + @"'
    AND POSTING_STATUS = 'P'
";
                    object o = cmd.ExecuteScalar();
                    // Example: a highest posted DIST_NO of 3 gives 4.
                    if (o != System.DBNull.Value)
                        this.DIST_NO = Decimal.Parse(o.ToString()) + 1;
                    if (this.DIST_NO == null)
                        this.DIST_NO = one;
                }

                // ENTRY_NO is counted within this DIST_NO over every posting status and starts at
                // 0, so lines inserted one after another under a new DIST_NO get 0, 1, 2.
                if (this.ENTRY_NO == null)
                {
                    cmd.CommandText = string.Format(@"
SELECT MAX(ENTRY_NO)
FROM PAYABLE_DIST
WHERE VOUCHER_ID = '{0}'
    AND DIST_NO = {1}
", this.VOUCHER_ID.Replace("'", "''"), this.DIST_NO);
                    object o = cmd.ExecuteScalar();
                    if (o != System.DBNull.Value)
                        this.ENTRY_NO = Decimal.Parse(o.ToString()) + 1;
                    if (this.ENTRY_NO == null)
                        this.ENTRY_NO = 0;
                }
            }

            if (this.NATIVE_AMOUNT == null)
                this.NATIVE_AMOUNT = 0;
            if (string.IsNullOrEmpty(this.POSTING_STATUS))
                this.POSTING_STATUS = "U";
            if (this.POSTING_DATE == null)
                this.POSTING_DATE = DateTime.Today;
            // NATIVE is "Y" when the line's currency equals the site entity's functional currency,
            // else "N".
            if (String.IsNullOrEmpty(this.NATIVE))
            {
                ACCOUNTING_ENTITY ae = new ACCOUNTING_ENTITY(this.Database).Load(this.Site.ENTITY_ID);
                this.NATIVE = (this.CURRENCY_ID == ae.FUNCTIONAL_CURRENCY_ID) ? "Y" : "N";
            }
            // Unlike the fields above, which are filled only when empty, CREATE_DATE is set on
            // every insert.
            this.CREATE_DATE = DateTime.Now;
        }
	}
}
