/*
 * Keeps payable voucher distribution lines numbered and defaulted, and works out the lines that
 * balance a voucher. Before insert, a line without DIST_NO takes the next number after the
 * voucher's posted lines. A line without ENTRY_NO takes the next entry within that DIST_NO.
 * NATIVE, POSTING_STATUS, NATIVE_AMOUNT and CREATE_DATE are filled in as well. BalanceDRCR nets
 * the voucher's unposted lines per currency and returns new, unsaved lines that would bring each
 * currency back to zero.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Automatically generated domain class for the PAYABLE_DIST domain object.	You
    /// add all business and display logic code to this class.  To regenerate
    /// you must delete this file and use the Tools/Synergy Master Code
    /// Builder.
    /// <para>
    /// Comments from the VOUCHER_ID.SQL DATAFIELD
    /// and the VOUCHER_ID.SQL WHERE_FILTER MetaData attribute
    /// are added to the summary section of the source code.
    /// </para>
    /// </summary>
    public class PAYABLE_DIST : _PAYABLE_DIST
    {
        #region Constructor
        /// <summary>
        /// The generated constructor.
        /// </summary>
        public PAYABLE_DIST(DatabaseConnection db)
            : base(db)
        {
        }
        #endregion

        #region Base override methods
        /// <summary>
        /// Place logic here that needs to be run BEFORE a DatabaseInsert.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            // Distribution number used when the voucher has no posted lines.
            int iFirst = 1;

            if (VOUCHER_ID == null) throw new Exception("PAYABLE_DIST.VOUCHER_ID is a required field");
            StringBuilder sSql = new StringBuilder();

            using (System.Data.IDbCommand cmd = CreateNewCommand)
            {
                // Numbering runs only when the caller has not set DIST_NO, so an explicit number
                // is kept.
                if (DIST_NO == null)
                {
                    sSql = new StringBuilder();
                    sSql.Append("select MAX(DIST_NO) ");
                    sSql.Append("FROM PAYABLE_DIST ");
                    sSql.AppendFormat("WHERE VOUCHER_ID = '{0}' ", VOUCHER_ID.Replace("'", "''"));
                    // Only posted lines count. If the highest posted number is 2, every new
                    // unposted line gets 3, so unposted lines share one group.
                    sSql.Append("AND POSTING_STATUS = 'P' ");
                    cmd.CommandText = sSql.ToString();
                    object oDistNo = cmd.ExecuteScalar();
                    // MAX gives DBNull when no rows match, which leaves DIST_NO null so the next
                    // line sets it to 1.
                    if (oDistNo != System.DBNull.Value)
                        DIST_NO = decimal.Parse(oDistNo.ToString()) + 1;
                    if (DIST_NO == null) DIST_NO = iFirst;
                }
                if (ENTRY_NO == null)
                {
                    sSql = new StringBuilder();
                    sSql.Append("select MAX(ENTRY_NO) ");
                    sSql.Append("FROM PAYABLE_DIST ");
                    sSql.AppendFormat("WHERE VOUCHER_ID = '{0}' ", VOUCHER_ID.Replace("'", "''"));
                    // Entries are numbered within the chosen DIST_NO. Existing entries 0 and 1
                    // give 2, and an empty group starts at 0.
                    sSql.AppendFormat("AND DIST_NO = {0}", DIST_NO);
                    cmd.CommandText = sSql.ToString();
                    object oEntryNo = cmd.ExecuteScalar();
                    if (oEntryNo != System.DBNull.Value)
                        ENTRY_NO = decimal.Parse(oEntryNo.ToString()) + 1;
                    if (ENTRY_NO == null)
                        ENTRY_NO = 0M;

                    cmd.Dispose();
                }
            }
            if (string.IsNullOrEmpty(NATIVE))
            {
                // Y when the line's currency is the system currency, otherwise N. A value the
                // caller set is kept.
                NATIVE = CURRENCY_ID == ApplicationGlobal.SYSTEM_CURRENCY_ID ? "Y" : "N";
            }
            if (string.IsNullOrEmpty(POSTING_STATUS)) POSTING_STATUS = "U";
            if (NATIVE_AMOUNT == null) NATIVE_AMOUNT = 0M;
            // Set on every insert from the local clock, replacing any value the caller gave.
            CREATE_DATE = DateTime.Now;
        }
        #endregion

        /// <summary>
        /// Nets the voucher's unposted lines for each currency and returns one offsetting line per
        /// currency that does not net to zero. Each returned line carries only its currency, side
        /// and amount.
        /// </summary>
        internal List<PAYABLE_DIST> BalanceDRCR(PAYABLE p)
        {
            List<PAYABLE_DIST> payableDist = new List<PAYABLE_DIST>();
            // Keyed by currency id, so the returned lines come out in currency id order.
            SortedList<string, decimal> amtControl = new SortedList<string, decimal>();
            using (System.Data.IDbCommand zCmd = CreateNewCommand)
            {
                StringBuilder sSql = new StringBuilder();

                sSql.Append("SELECT SUM(AMOUNT) AMOUNT ");
                sSql.Append(", CURRENCY_ID ");
                sSql.Append(", AMOUNT_TYPE ");
                sSql.Append(" FROM PAYABLE_DIST ");
                sSql.AppendFormat(" WHERE VOUCHER_ID = '{0}' ", p.VOUCHER_ID.Replace("'", "''"));
                sSql.Append(" AND POSTING_STATUS = 'U' ");
                sSql.Append(" GROUP BY CURRENCY_ID , AMOUNT_TYPE ");
                zCmd.CommandText = sSql.ToString();
                using (System.Data.IDataReader reader = zCmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        decimal amt = Convert.ToDecimal(reader["AMOUNT"]);
                        string type = Convert.ToString(reader["AMOUNT_TYPE"]);
                        string currId = Convert.ToString(reader["CURRENCY_ID"]);

                        // Credits are negated, so each currency's total is debits minus credits.
                        if (type == "CR") amt = amt * -1;

                        if (!amtControl.ContainsKey(currId))
                            amtControl.Add(currId, 0);
                        amtControl[currId] += amt;
                    }
                }

                foreach (string currString in amtControl.Keys)
                {
                    decimal m = amtControl[currString];
                    // Currencies whose debits and credits already match get no line.
                    if (m == 0) continue;
                    PAYABLE_DIST pd = new PAYABLE_DIST(p.Database);
                    pd.CURRENCY_ID = currString;
                    // A negative total means credits exceed debits. For example, DR 500 and CR 620
                    // net to -120, which gives a DR line of 120.
                    if (m < 0)
                    {
                        pd.AMOUNT_TYPE = "DR";
                        pd.AMOUNT = m * -1;
                    }
                    else
                    {
                        pd.AMOUNT_TYPE = "CR";
                        pd.AMOUNT = m;
                    }
                    payableDist.Add(pd);
                }
            }
            // Empty when the voucher has no unposted lines or every currency already balances.
            return payableDist;
        }
    }
}
