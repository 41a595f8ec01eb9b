/*
 * Builds ledger distribution rows for a CASH_DISBURSEMENT. LoadBy deletes the stored APC rows for
 * the disbursement's source key, reads one row per matching disbursement line and distribution,
 * then appends one bank-side credit row per entry that CalculateCurrency returns for the
 * disbursement amount. LoadBy returns the rows without saving them. The insert hook checks each
 * row before it is written: required fields, a CR or DR type, and a GL account and currency that
 * both exist.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;
using System.Collections.Generic;

namespace BelnoLin.VE

{
    public class FIN_DIST_DETAIL : _FIN_DIST_DETAIL //derived class
    {
        public FIN_DIST_DETAIL(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null)
        { }

        /// <summary>
        /// The delete runs at once on cd's command, so calling LoadBy clears the stored rows even
        /// if the returned list is never saved. The list holds the query rows first and the
        /// bank-side rows after them.
        /// </summary>
        public List<FIN_DIST_DETAIL> LoadBy(CASH_DISBURSEMENT cd)
        {
            // Every bank-side row gets line -1 and distribution 1.
            var initialSourceLineNo = -1;
            var initialSourceDistributionNo = 1;

            var result = new List<FIN_DIST_DETAIL>();

            using (var cmd = cd.CreateNewCommand)
            {
                //delete existing distribution
                var sourceID = (cd.BANK_ACCOUNT_ID.PadRight(15, ' ') + cd.CONTROL_NO).ToString();
                // The source key is the bank account ID padded with spaces to 15 characters,
                // followed by the control number. For example, account B1 and control 42 give B1,
                // then 13 spaces, then 42. Quotes are doubled before the key goes into the SQL
                // text.
                cmd.CommandText = string.Format("DELETE FROM FIN_DIST_DETAIL WHERE PROCESS_TYPE = 'APC' AND SOURCE_ID ='{0}'",sourceID.Replace("'","''"));
                cmd.ExecuteNonQuery();
                // Each line's share of a distribution is that line's amount divided by the
                // functional-currency amount of the same distribution, times this row's amount.
                // For example, a line of 40 against a native amount of 100 with a row amount of
                // 250 gives 100. A native amount of zero gives an amount of zero.
                cmd.CommandText = string.Format(@"
SELECT CDL.LINE_NO as SOURCE_LINE_NO ,
       CDD.DIST_NO as SOURCE_DIST_NO,
       CDD.ENTRY_NO as SOURCE_ENTRY_NO,
       CDD.AMOUNT_TYPE,
       COALESCE(CDL.GL_ACCOUNT_ID, P.PAYB_GL_ACCT_ID) AS GL_ACCOUNT_ID,
       CDD.CURRENCY_ID,
       CDL.SITE_ID,
       COALESCE(CDL.AMOUNT / NULLIF(NAT.AMOUNT, 0) * CDD.AMOUNT, 0) as AMOUNT
  FROM CASH_DISBURSE_DIST CDD
 INNER JOIN SITE S
    ON S.ID = CDD.SITE_ID
 INNER JOIN ACCOUNTING_ENTITY AE
    ON AE.ID = S.ENTITY_ID
 INNER JOIN CASH_DISBURSE_DIST NAT
    ON NAT.BANK_ACCOUNT_ID = CDD.BANK_ACCOUNT_ID
   AND NAT.CONTROL_NO = CDD.CONTROL_NO
   AND NAT.DIST_NO = CDD.DIST_NO
   AND NAT.CURRENCY_ID = AE.FUNCTIONAL_CURRENCY_ID
   AND NAT.GL_ACCOUNT_ID = CDD.GL_ACCOUNT_ID
 INNER JOIN CASH_DISBURSE_LINE CDL
    ON CDL.BANK_ACCOUNT_ID = CDD.BANK_ACCOUNT_ID
   AND CDL.CONTROL_NO = CDD.CONTROL_NO
  LEFT OUTER JOIN PAYABLE P
    ON P.VOUCHER_ID = CDL.VOUCHER_ID
 WHERE CDD.BANK_ACCOUNT_ID = '{0}'
   AND CDD.CONTROL_NO = {1}
   AND COALESCE(CDL.GL_ACCOUNT_ID, P.PAYB_GL_ACCT_ID) = CDD.GL_ACCOUNT_ID

", cd.BANK_ACCOUNT_ID.Replace("'", "''"), cd.CONTROL_NO);
                // Holds the ENTRY_NO of the last row the reader returned, and the bank-side
                // entries continue from it. If no rows are read it stays 0, so the first bank-side
                // entry is 1.
                var SourceEntryNo = default(decimal);
                using (IDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        var fd = new FIN_DIST_DETAIL(Database);
                        fd.PROCESS_TYPE = "APC";
                        fd.SOURCE_ID = sourceID;
                        fd.SOURCE_LINE_NO = Convert.ToDecimal(dr["SOURCE_LINE_NO"]);
                        fd.SOURCE_DIST_NO = Convert.ToDecimal(dr["SOURCE_DIST_NO"]);
                        SourceEntryNo = Convert.ToDecimal(dr["SOURCE_ENTRY_NO"]);
                        fd.SOURCE_ENTRY_NO = SourceEntryNo;
                        fd.AMOUNT_TYPE = Convert.ToString(dr["AMOUNT_TYPE"]);
                        fd.GL_ACCOUNT_ID = Convert.ToString(dr["GL_ACCOUNT_ID"]);
                        fd.CURRENCY_ID = Convert.ToString(dr["CURRENCY_ID"]);
                        fd.SITE_ID = Convert.ToString(dr["SITE_ID"]);
                        // COALESCE in the query already turns a null share into 0, so
                        // Convert.ToDecimal always gets a number here.
                        fd.AMOUNT = GuptaHelper.VNumberRound(Convert.ToDecimal(dr["AMOUNT"]), 2);
                        result.Add(fd);
                    }
                }

                //create distribution back to bank
                var currencies = CURRENCY_EXCHANGE.CalculateCurrency(
                    cd.CHECK_DATE.Value,
                    cd.Site,
                    cd.CURRENCY_ID,
                    cd.AMOUNT.Value);

                // CHECK_DATE and AMOUNT must have values, or .Value throws. Each returned entry
                // gives a CR row on the bank account's GL account, in that entry's currency.
                foreach (var currency in currencies)
                {

                    // Entry numbers keep counting up: a last source entry of 3 with two currency
                    // entries gives 4 and 5.
                    SourceEntryNo += 1;

                    var fd = new FIN_DIST_DETAIL(Database);
                    fd.PROCESS_TYPE = "APC";
                    fd.SOURCE_ID = sourceID;
                    fd.AMOUNT_TYPE = "CR";
                    fd.SOURCE_LINE_NO = initialSourceLineNo;
                    fd.SOURCE_DIST_NO = initialSourceDistributionNo;
                    fd.GL_ACCOUNT_ID = cd.BankAccount.GL_ACCOUNT_ID;
                    fd.SOURCE_ENTRY_NO = SourceEntryNo;
                    fd.CURRENCY_ID = currency.CurrencyID;
                    fd.SITE_ID = cd.SITE_ID;
                    fd.AMOUNT = GuptaHelper.VNumberRound(currency.Amount, 2);
                    result.Add(fd);

                }
            }

            return result;
        }


        /// <summary>
        /// Rejects the row unless the key fields, amount type, site and amount are all set and the
        /// GL account and currency both load.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrEmpty(PROCESS_TYPE)) throw new Exception("PROCESS_TYPE is a required field");
            if (string.IsNullOrEmpty(SOURCE_ID)) throw new Exception("SOURCE_ID is a required field");
            if (!SOURCE_LINE_NO.HasValue) throw new Exception("SOURCE_LINE_NO is a required field");
            if (!SOURCE_DIST_NO.HasValue) throw new Exception("SOURCE_DIST_NO is a required field");
            if (!SOURCE_ENTRY_NO.HasValue) throw new Exception("SOURCE_ENTRY_NO is a required field");
            if (string.IsNullOrEmpty(AMOUNT_TYPE)) throw new Exception("AMOUNT_TYPE is a required field");
            // Only the exact codes CR and DR pass; any other value throws.
            switch (AMOUNT_TYPE)
            {
                case "CR":
                case "DR":
                    break;
                default:
                    throw new Exception("Invalid AMOUNT_TYPE");
            }
            if (string.IsNullOrEmpty(GL_ACCOUNT_ID)) throw new Exception("GL_ACCOUNT_ID is a required field");
            var GLAccount = new ACCOUNT(Database).Load(GL_ACCOUNT_ID);
            // A loaded object that is still in the Added state counts as not found.
            if (GLAccount.RowState == DataRowState.Added) throw new Exception("Invalid GL_ACCOUNT_ID");
            if (string.IsNullOrEmpty(CURRENCY_ID)) throw new Exception("CURRENCY_ID is a required field");
            var Currency = new CURRENCY(Database).Load(CURRENCY_ID);
            if (Currency.RowState == DataRowState.Added) throw new Exception("Invalid CURRENCY_ID");
            if (string.IsNullOrEmpty(SITE_ID)) throw new Exception("SITE_ID is a required field");
            if (!AMOUNT.HasValue) throw new Exception("AMOUNT is a required field");
            
        }
    }
}
