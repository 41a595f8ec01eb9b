/*
 * Stores the general-ledger distribution rows of a cash receipt and computes balancing rows for
 * them. BalanceDRCR sums one receipt's unposted rows per currency and returns a new DR or CR row
 * for each currency whose debits and credits differ. The insert hook normalises sign and type,
 * rounds the amount and checks required fields. It also marks the row unposted and assigns DIST_NO
 * and ENTRY_NO from existing rows of the same customer and check.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
    public class CASH_RECEIPT_DIST:_CASH_RECEIPT_DIST
    {
        public CASH_RECEIPT_DIST(DatabaseConnection db)
            : base(db, null, null,null,null,null)
        { }

        /// <summary>
        /// Reads the receipt's unposted rows grouped by currency and type, nets DR minus CR per
        /// currency, and returns unsaved rows with only CURRENCY_ID, AMOUNT_TYPE and AMOUNT set.
        /// The caller fills in the keys and the GL account. Example: DR 100.00 and CR 100.01 in one
        /// currency net to -0.01, which gives a DR row of 0.01. Currencies that net to zero get no
        /// row, so a balanced receipt returns an empty list.
        /// </summary>
        internal List<CASH_RECEIPT_DIST> BalanceDRCR(CASH_RECEIPT r)
        {
            List<CASH_RECEIPT_DIST> disList = new List<CASH_RECEIPT_DIST>();
            SortedList<string, decimal> DRCR = new SortedList<string, decimal>();
            using (System.Data.IDbCommand cmd = this.CreateNewCommand)
            {
                StringBuilder sbl = new StringBuilder();
                sbl.Append("SELECT SUM(AMOUNT) AMOUNT ");
                sbl.Append(", CURRENCY_ID ");
                sbl.Append(", AMOUNT_TYPE ");
                sbl.Append(" FROM CASH_RECEIPT_DIST ");
                FieldObjectDefinition f;
                f = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sbl.AppendFormat(" WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, r.CUSTOMER_ID));
                f = _TableObjectSchema.Fields["CHECK_ID"];
                sbl.AppendFormat(" AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, r.CHECK_ID));
                sbl.Append(" AND POSTING_STATUS = 'U' ");
                sbl.Append(" GROUP BY CURRENCY_ID , AMOUNT_TYPE ");
                cmd.CommandText = sbl.ToString();
                using (IDataReader dr = cmd.ExecuteReader())
                { 
                    while(dr.Read()) 
                    {
                        decimal rowAmount = Convert.ToDecimal(dr["AMOUNT"]);
                        string type = Convert.ToString(dr["AMOUNT_TYPE"]);
                        string cur = Convert.ToString(dr["CURRENCY_ID"]) ;
                        // Credits count negative, so each currency's running sum is debits minus
                        // credits.
                        if(type == "CR")
                            rowAmount *= -1;
                        if(!DRCR.ContainsKey(cur))
                            DRCR.Add(cur,0);
                        DRCR[cur] += rowAmount;
                    }
                }
            
                foreach(var key in DRCR.Keys)
                {
                    decimal amount = DRCR[key];
                    if(amount == 0) continue;
                    CASH_RECEIPT_DIST crd = new CASH_RECEIPT_DIST(r.Database);
                    crd.CURRENCY_ID = key;
                    // A negative net means credits exceed debits, so the offset is a debit of the
                    // absolute value; a positive net becomes a credit of the same amount.
                    if(amount < 0)
                    {
                        crd.AMOUNT_TYPE = "DR";
                        crd.AMOUNT = amount * -1;
                    }
                    else
                    {
                        crd.AMOUNT_TYPE = "CR";
                        crd.AMOUNT = amount;
                    }
                        
                    disList.Add(crd);
                }
                return disList;
            }
        }
        /// <summary>
        /// The sign is normalised first: a negative DR becomes a positive CR and the reverse, so CR
        /// -5 becomes DR 5. AMOUNT is then rounded to 2 places and POSTING_STATUS is forced to U.
        /// The numbering queries run only for numbers not already set.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {

            const int neg1 = -1;
            const int dec_default_1 = 1;
            decimal? rc;
            if (!AMOUNT.HasValue)
                throw new Exception("AMOUNT is a Required Field");
            if (AMOUNT_TYPE == null)
                throw new Exception("AMOUNT_TYPE is a Required Field");
            switch (this.AMOUNT_TYPE)
            {
                case "DR":
                    if (AMOUNT < 0)
                    {
                        rc = AMOUNT * neg1;
                        AMOUNT = rc;
                        AMOUNT_TYPE = "CR";
                    }
                    break;
                case "CR":
                    if (AMOUNT < 0)
                    {
                        rc = AMOUNT * neg1;
                        AMOUNT = rc;
                        AMOUNT_TYPE = "DR";
                    }
                    break;
                default:
                    throw new Exception("Invalid AMMOUNT_TYPE (DR/CR)");
            }
            AMOUNT = AMOUNT.VNumberRound(decimal_place: 2);
            if (GL_ACCOUNT_ID == null)
                throw new Exception("GL_ACCOUNT_ID is a Required Field");
            if (CURRENCY_ID == null)
                throw new Exception("CURRENCY_ID is a Required Field");
            if (CUSTOMER_ID == null)
                throw new Exception("CUSTOMER_ID is a Required Field");
            
            POSTING_STATUS = "U";
            if (!CREATE_DATE.HasValue)
                CREATE_DATE = DateTime.Now;
            if (ENTITY_ID == null)
                throw new Exception("ENTITY_ID is a Required Field");
            if (NATIVE == null)
                throw new Exception("NATIVE is a Required Field");

            StringBuilder sb = new StringBuilder();
            using (System.Data.IDbCommand cmd = this.CreateNewCommand)
            {
                FieldObjectDefinition f;
                f = _TableObjectSchema.Fields["CUSTOMER_ID"];
                cmd.Parameters.Add(GetParameter(f, CUSTOMER_ID));
                f = _TableObjectSchema.Fields["CHECK_ID"];
                cmd.Parameters.Add(GetParameter(f, CHECK_ID));
                // DIST_NO is one more than the highest DIST_NO among posted rows for this customer
                // and check. With no posted rows MAX is null, and DIST_NO becomes 1.
                if (this.DIST_NO == null)
                {
                    sb = new StringBuilder();
                    sb.Append("select MAX(DIST_NO) ");
                    sb.Append("FROM CASH_RECEIPT_DIST ");
                    sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
                    sb.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
                    sb.Append("AND POSTING_STATUS = 'P' ");
                    cmd.CommandText = sb.ToString();
                    object rv = cmd.ExecuteScalar();
                    if (rv != DBNull.Value)
                        this.DIST_NO = decimal.Parse(rv.ToString()) + 1;
                    if (!this.DIST_NO.HasValue)
                        this.DIST_NO = dec_default_1;
                }
                // ENTRY_NO counts up within the DIST_NO whatever the posting status, starting at
                // 0. Rows saved one after another for a new receipt therefore get 0, 1, 2 and so
                // on.
                if (this.ENTRY_NO == null)
                {
                    sb = new StringBuilder();
                    sb.Append("select MAX(ENTRY_NO) ");
                    sb.Append("FROM CASH_RECEIPT_DIST ");
                    sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
                    sb.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
                    sb.AppendFormat("AND DIST_NO = {0} ", DIST_NO);
                    cmd.CommandText = sb.ToString();
                    object rv = cmd.ExecuteScalar();
                    cmd.Dispose();
                    if (rv != DBNull.Value)
                        this.ENTRY_NO = decimal.Parse(rv.ToString()) + 1;
                    if (!this.ENTRY_NO.HasValue)
                    {
                        const decimal dec_default_0 = 0;
                        this.ENTRY_NO = dec_default_0;
                    }
                }
                if (CHECK_ID == null)
                    throw new Exception("CHECK_ID is a Required Field");
                if (!this.ENTRY_NO.HasValue)
                    throw new Exception("ENTRY_NO is a Required Field");
            }
        }
    }
}
