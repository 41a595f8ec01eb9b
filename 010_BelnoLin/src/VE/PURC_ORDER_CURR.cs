/*
 * Rebuilds the PURC_ORDER_CURR rows that hold a purchase order's total in several currencies, and
 * stores the latest sell and buy rates on the order. SavePurchaseOrder runs a fixed sequence on
 * one command: delete old rows, read the stored total, convert it out of the order currency when
 * that is not the system currency, read and write the rates, then insert rows for the system
 * currency, each tracking currency, cross rates up to the order date and finally the order's own
 * currency. Later statements read values that earlier ones wrote, so the order of steps matters.
 * SqlClient commands get SQL Server syntax; any other provider gets Oracle syntax.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;

namespace BelnoLin.VE
{
    public class PURC_ORDER_CURR : _PURC_ORDER_CURR
    {
        #region Public Methods

        /// <summary>
        /// Attempts to populate currency fields for given order by searching for maximum exchange rate
        /// ID
        /// </summary>
        public static void SavePurchaseOrder(PURCHASE_ORDER po)
        {
            int one = 1;   
            // One command object is reused for every statement, each step replacing CommandText
            // before executing.
            using (IDbCommand command = po.CreateNewCommand)
            {
                // ========================================================
                // Delete existing records
                command.CommandText = string.Format("DELETE FROM PURC_ORDER_CURR WHERE PURC_ORDER_ID = '{0}'", po.ID.Replace("'", "''"));
                // Clearing first lets the method be rerun for the same order without piling up
                // rows.
                command.ExecuteNonQuery();

                // ========================================================
                // Get purchease order total
                command.CommandText = string.Format("SELECT TOTAL_AMT_ORDERED FROM PURCHASE_ORDER WHERE ID = '{0}'", po.ID.Replace("'", "''"));
                // The total comes from the stored order row, so the order must be saved with its
                // total before this runs; the value stays in the order currency until converted
                // below.
                object poTotal=command.ExecuteScalar();
                // ========================================================


                // ========================================================
                // Get exchange rate for PO
                // It's all about Order Header currency
                // We must use buy rate here, BUY_RATE, since currency exchange are generally defined based on USD
                // So we should use the Buy rate

                // if currency is tracking currency, the select should not return anything

                StringBuilder strGetExchangeRate = new StringBuilder();
                // An order in the system currency keeps its total; any other currency is converted.
                if (po.CURRENCY_ID.ToUpper() != po.ApplicationGlobal.SYSTEM_CURRENCY_ID)
                {
                    // Divides the total by the currency's buy rate; for example, a total of 1000
                    // at BUY_RATE 0.8 becomes 1250.
                    if(command as System.Data.SqlClient.SqlCommand == null)
                        strGetExchangeRate.AppendFormat(CultureInfo.InvariantCulture, "SELECT CAST({0} / CE.BUY_RATE AS NUMBER(28,20)) ",poTotal);
                    else                        
                        strGetExchangeRate.AppendFormat(CultureInfo.InvariantCulture, "SELECT CONVERT(DECIMAL(28,20), {0} / CE.BUY_RATE) ", poTotal);

                    strGetExchangeRate.AppendFormat("FROM CURRENCY C INNER JOIN CURRENCY_EXCHANGE CE ON (C.ID = CE.CURRENCY_ID) ");
                    // The subquery picks each currency's latest EFFECTIVE_DATE, so this conversion
                    // ignores the order date.
                    strGetExchangeRate.AppendFormat("INNER JOIN(SELECT CURRENCY_ID, MAX(EFFECTIVE_DATE) EFFECTIVE_DATE FROM CURRENCY_EXCHANGE GROUP BY CURRENCY_ID) T1 ");
                    strGetExchangeRate.AppendFormat("ON CE.CURRENCY_ID = T1.CURRENCY_ID AND CE.EFFECTIVE_DATE = T1.EFFECTIVE_DATE ");
                    strGetExchangeRate.AppendFormat("WHERE C.ID='{0}'", po.CURRENCY_ID.Replace("'", "''"));
                    command.CommandText = strGetExchangeRate.ToString();
                    object convertedTotal = command.ExecuteScalar();
                    // With no exchange row for the currency, ExecuteScalar returns null and the
                    // unconverted total is kept.
                    if (convertedTotal != null) poTotal = convertedTotal;
                }
                // Rates default to 1 and stay so when the currency has no exchange row.
                po.SELL_RATE = one;
                po.BUY_RATE = one;

                strGetExchangeRate = new StringBuilder();
                strGetExchangeRate.AppendFormat("SELECT SELL_RATE, BUY_RATE FROM CURRENCY C INNER JOIN CURRENCY_EXCHANGE CE ON (C.ID = CE.CURRENCY_ID) INNER JOIN(SELECT CURRENCY_ID, MAX(EFFECTIVE_DATE) EFFECTIVE_DATE FROM CURRENCY_EXCHANGE GROUP BY CURRENCY_ID) T1 ON CE.CURRENCY_ID = T1.CURRENCY_ID AND CE.EFFECTIVE_DATE = T1.EFFECTIVE_DATE WHERE  C.ID='{0}'", po.CURRENCY_ID.Replace("'", "''"));
                command.CommandText = strGetExchangeRate.ToString();

                IDataReader currency;
                currency = command.ExecuteReader();
                // Pick out the value from the query and assign it to Current Page Total Variable which is variant
                while (currency.Read())
                {
                    // Only the first row is used; the break stops reading further rows.
                    po.SELL_RATE = decimal.Parse(currency[0].ToString());
                    po.BUY_RATE = decimal.Parse(currency[1].ToString());                    
                    break;
                }
                // The reader is closed before the same command runs its next statement on the
                // connection.
                currency.Close();
                // ========================================================

                // ========================================================
                // Update current PO 
                strGetExchangeRate = new StringBuilder();
                // This update must run before the inserts below, which read SELL_RATE from the
                // stored order row.
                strGetExchangeRate.Append("UPDATE PURCHASE_ORDER ");
                // Rates are formatted with the invariant culture, so the decimal separator is
                // always a point.
                strGetExchangeRate.AppendFormat(CultureInfo.InvariantCulture, " SET SELL_RATE = {0}  ", po.SELL_RATE.Value);
                strGetExchangeRate.AppendFormat(CultureInfo.InvariantCulture, " , BUY_RATE = {0}  ", po.BUY_RATE.Value);
                strGetExchangeRate.AppendFormat("WHERE ID = '{0}' ", po.ID.Replace("'", "''"));
                command.CommandText = strGetExchangeRate.ToString();
                command.ExecuteNonQuery();
                // ========================================================

                // ========================================================
                // Insert prices
                
                // ---------------------------------------------- currency of the application
                strGetExchangeRate = new StringBuilder();
                strGetExchangeRate.Append("INSERT INTO PURC_ORDER_CURR (PURC_ORDER_ID, CURRENCY_ID, AMOUNT, SELL_RATE, BUY_RATE) ");
                // Adds the system currency row with rates of 1, taking SYSTEM_CURRENCY_ID from
                // APPLICATION_GLOBAL; for example, a stored total of 1000 with SELL_RATE 1.25
                // gives 1250.
                strGetExchangeRate.Append("(SELECT PO.ID PURC_ORDER_ID , SYSTEM_CURRENCY_ID ,TOTAL_AMT_ORDERED * sell_rate AMOUNT, 1 SELL_RATE, 1 BUY_RATE ");
                strGetExchangeRate.Append("FROM PURCHASE_ORDER PO, APPLICATION_GLOBAL AG ");
                strGetExchangeRate.AppendFormat("WHERE PO.ID = '{0}') ", po.ID.Replace("'", "''"));
                //-------------------------------------------- Application currency END

                // ---------------------------------------------- tracking currencies
                command.CommandText = strGetExchangeRate.ToString();
                command.ExecuteNonQuery();

                strGetExchangeRate = new StringBuilder();
                strGetExchangeRate.Append("INSERT INTO PURC_ORDER_CURR (PURC_ORDER_ID, CURRENCY_ID, AMOUNT, SELL_RATE, BUY_RATE) ");
                // Adds one row per tracking currency at its latest rate, multiplying the converted
                // total by that currency's buy rate; for example, 1250 at BUY_RATE 1.1 gives 1375.
                strGetExchangeRate.AppendFormat(CultureInfo.InvariantCulture, "SELECT '{0}' PURC_ORDER_ID, CE.CURRENCY_ID, {1} * CE.BUY_RATE AMOUNT, CE.SELL_RATE, CE.BUY_RATE ", po.ID.Replace("'", "''"), poTotal);
                strGetExchangeRate.Append("FROM CURRENCY C INNER JOIN CURRENCY_EXCHANGE CE ON (C.ID = CE.CURRENCY_ID) ");
                strGetExchangeRate.Append("INNER JOIN(SELECT CURRENCY_ID, MAX(EFFECTIVE_DATE) EFFECTIVE_DATE FROM CURRENCY_EXCHANGE GROUP BY CURRENCY_ID) T1 ");
                strGetExchangeRate.Append("ON CE.CURRENCY_ID = T1.CURRENCY_ID AND CE.EFFECTIVE_DATE = T1.EFFECTIVE_DATE ");
                strGetExchangeRate.Append("WHERE C.TRACKING_CURRENCY = 'Y' ");
                command.CommandText = strGetExchangeRate.ToString();
                command.ExecuteNonQuery();
                //Get exchange rate for PO END
                //========================================================

                // =======================================================
                // Get Cross rate using the American currency as reference

                // Some inserts are useless because the order currency equals
                // If add the current currency, we will get a duplicate key error
                // So let's add it only if it doesn't exist!

                strGetExchangeRate = new StringBuilder();
                strGetExchangeRate.Append("INSERT INTO PURC_ORDER_CURR (PURC_ORDER_ID, CURRENCY_ID, AMOUNT, SELL_RATE, BUY_RATE)  ");
                // Cross rate amount is stored total times the tracking currency's buy rate times
                // the order's sell rate, using the newest rate dated on or before the order date.
                strGetExchangeRate.Append("(SELECT PO.ID PURC_ORDER_ID,CE.CURRENCY_ID , PO.TOTAL_AMT_ORDERED  * CE.BUY_RATE  * PO.SELL_RATE AMOUNT,    CE.SELL_RATE, CE.BUY_RATE  ");
                strGetExchangeRate.Append("FROM PURCHASE_ORDER PO ");
                strGetExchangeRate.Append(", CURRENCY_EXCHANGE CE ");
                strGetExchangeRate.Append(",(SELECT MAX(CE1.EFFECTIVE_DATE) EFFECTIVE_DATE, CE1.CURRENCY_ID  "); // use the max date for effective rates
                strGetExchangeRate.Append("FROM CURRENCY_EXCHANGE CE1 ");
                strGetExchangeRate.Append(", CURRENCY C  ");
                strGetExchangeRate.Append("WHERE C.ID = CE1.CURRENCY_ID  ");
                strGetExchangeRate.Append("AND C.TRACKING_CURRENCY = 'Y' ");
                // When the order has no ORDER_DATE, the current date becomes the cutoff, through
                // NVL and SYSDATE or ISNULL and GETDATE.
                if (command as System.Data.SqlClient.SqlCommand == null)
                    strGetExchangeRate.AppendFormat("AND CE1.EFFECTIVE_DATE <= (SELECT NVL(MAX(ORDER_DATE),SYSDATE) FROM PURCHASE_ORDER PO2 WHERE PO2.ID = '{0}')", po.ID.Replace("'", "''"));
                else
                    strGetExchangeRate.AppendFormat("AND CE1.EFFECTIVE_DATE <= (SELECT ISNULL(MAX(ORDER_DATE),GETDATE()) FROM PURCHASE_ORDER PO2 WHERE PO2.ID = '{0}')", po.ID.Replace("'", "''"));
                    
                strGetExchangeRate.Append("GROUP BY CE1.CURRENCY_ID) TB1   ");
                strGetExchangeRate.Append("WHERE TB1.EFFECTIVE_DATE = CE.EFFECTIVE_DATE ");
                // Leaves out the order's own currency, which the final insert handles.
                strGetExchangeRate.Append("AND TB1.CURRENCY_ID <> PO.CURRENCY_ID ");
                strGetExchangeRate.Append("AND TB1.CURRENCY_ID = CE.CURRENCY_ID  ");
                strGetExchangeRate.AppendFormat("AND PO.ID = '{0}' AND CE.CURRENCY_ID NOT IN (SELECT CURRENCY_ID FROM PURC_ORDER_CURR WHERE PURC_ORDER_ID='{0}'))", po.ID.Replace("'", "''"));
                
                // execute so far
                command.CommandText = strGetExchangeRate.ToString();
                command.ExecuteNonQuery();
                //====================================================

                // ========================================================
                // Add the current currency
                strGetExchangeRate = new StringBuilder();
                strGetExchangeRate.Append("INSERT INTO PURC_ORDER_CURR (PURC_ORDER_ID, CURRENCY_ID, AMOUNT, SELL_RATE, BUY_RATE) ");
                // The order currency row multiplies the converted total back by its buy rate; for
                // example, 1250 at BUY_RATE 0.8 returns the original 1000.
                strGetExchangeRate.AppendFormat(CultureInfo.InvariantCulture, "SELECT '{0}' PURC_ORDER_ID, CE.CURRENCY_ID, {1} * CE.BUY_RATE AMOUNT, CE.SELL_RATE, CE.BUY_RATE ", po.ID.Replace("'", "''"), poTotal);
                strGetExchangeRate.Append("FROM CURRENCY C INNER JOIN CURRENCY_EXCHANGE CE ON (C.ID = CE.CURRENCY_ID) ");
                strGetExchangeRate.Append("INNER JOIN(SELECT CURRENCY_ID, MAX(EFFECTIVE_DATE) EFFECTIVE_DATE FROM CURRENCY_EXCHANGE GROUP BY CURRENCY_ID) T1 ");
                strGetExchangeRate.Append("ON CE.CURRENCY_ID = T1.CURRENCY_ID AND CE.EFFECTIVE_DATE = T1.EFFECTIVE_DATE ");
                // Skipped when an earlier step already added the order currency, such as when it
                // is the system currency or a tracking currency.
                strGetExchangeRate.AppendFormat("WHERE C.ID = '{0}' AND C.ID NOT IN (SELECT CURRENCY_ID FROM PURC_ORDER_CURR WHERE PURC_ORDER_ID='{1}')", po.CURRENCY_ID.Replace("'", "''"), po.ID.Replace("'", "''"));
                
                // execute query
                command.CommandText = strGetExchangeRate.ToString();
                command.ExecuteNonQuery();
                //========================================================
            }
        }

        #endregion
        #region Constructor
        public PURC_ORDER_CURR(DatabaseConnection db)
            : base(db, null, null)
        { }
        #endregion Constructor
    }
}
