/*
 * Rebuilds the CUST_ORDER_CURR amount rows for one customer order and then copies the
 * order-currency rates back onto the order. The steps must run in order. It deletes the old rows,
 * then adds the order-currency row, then the functional-currency row, then the tracking-currency
 * rows. Later inserts read rows added by earlier ones through COALESCE and NOT EXISTS. Finally it
 * reads the order-currency rate, stores it on the passed object and writes it to CUSTOMER_ORDER,
 * all through one command.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using System.Data;

namespace BelnoLin.VE {
    public class CUST_ORDER_CURR:_CUST_ORDER_CURR {
        private CURRENCY _Currency;
        private CURRENCY Currency {
            get { return _Currency; }
            set { _Currency = value; }
        }

        /// <summary>
        /// Every statement is keyed by co.ID, embedded as a string literal with single quotes
        /// doubled, so co.ID must not be null.
        /// </summary>
        public static void SaveCustomerOrder(CUSTOMER_ORDER co) {
            const int defaultRate = 1;
            using (IDbCommand command = co.CreateNewCommand) {
                // All existing rows for the order are removed first, so repeated calls rebuild the
                // rows instead of adding to them.
                command.CommandText = string.Format("DELETE FROM CUST_ORDER_CURR WHERE CUST_ORDER_ID = '{0}'", co.ID.Replace("'","''"));
                command.ExecuteNonQuery();
                {
                    StringBuilder sql = new StringBuilder();
                    sql.Append("INSERT INTO CUST_ORDER_CURR (CUST_ORDER_ID, CURRENCY_ID, AMOUNT, SELL_RATE, BUY_RATE) ");
                    // Adds a row for the order's own currency only when it differs from the
                    // entity's functional currency. TB1 picks, for each currency, the latest
                    // EFFECTIVE_DATE on or before the order date, and the join back to CE fetches
                    // the rates for that date.
                    sql.Append("(SELECT CO.ID CUST_ORDER_ID,CE.CURRENCY_ID , CO.TOTAL_AMT_ORDERED AMOUNT,    CE.SELL_RATE, CE.BUY_RATE  ");
                    sql.Append("FROM CUSTOMER_ORDER CO ");
                    sql.Append(", CURRENCY_EXCHANGE CE ");
                    sql.Append(", SITE S ");
                    sql.Append(", ACCOUNTING_ENTITY AE ");
                    sql.Append(",(SELECT MAX(CE1.EFFECTIVE_DATE) EFFECTIVE_DATE, CE1.CURRENCY_ID  ");
                    sql.Append("FROM CURRENCY_EXCHANGE CE1 ");
                    sql.Append(", CURRENCY C  ");
                    sql.Append("WHERE C.ID = CE1.CURRENCY_ID  ");
                    // Any command that is not a SqlCommand gets Oracle syntax. Both branches fall
                    // back to the current date when the order has no ORDER_DATE or the order row
                    // is not found.
                    if (command as System.Data.SqlClient.SqlCommand == null)    //ORACLE
                        sql.AppendFormat("AND CE1.EFFECTIVE_DATE <= (SELECT NVL(MAX(ORDER_DATE),SYSDATE) FROM CUSTOMER_ORDER CO2 WHERE CO2.ID = '{0}') ", co.ID.Replace("'", "''"));
                    else    //SQLServer
                        sql.AppendFormat("AND CE1.EFFECTIVE_DATE <= (SELECT ISNULL(MAX(ORDER_DATE),GETDATE()) FROM CUSTOMER_ORDER CO2 WHERE CO2.ID = '{0}') ", co.ID.Replace("'", "''"));
                    sql.Append("GROUP BY CE1.CURRENCY_ID) TB1   ");
                    sql.Append("WHERE TB1.EFFECTIVE_DATE = CE.EFFECTIVE_DATE ");
                    sql.Append("AND TB1.CURRENCY_ID = CO.CURRENCY_ID ");
                    sql.Append("AND TB1.CURRENCY_ID = CE.CURRENCY_ID  ");
                    sql.Append("AND S.ID = CO.SITE_ID ");
                    sql.Append("AND AE.ID = S.ENTITY_ID ");
                    sql.Append("AND CE.ENTITY_ID = S.ENTITY_ID ");
                    sql.Append("AND AE.FUNCTIONAL_CURRENCY_ID != CO.CURRENCY_ID ");
                    sql.AppendFormat("AND CO.ID = '{0}') ", co.ID.Replace("'", "''"));
                    command.CommandText = sql.ToString();
                    command.ExecuteNonQuery();
                }

                {
                    StringBuilder sql = new StringBuilder();
                    sql.Append("INSERT INTO CUST_ORDER_CURR (CUST_ORDER_ID, CURRENCY_ID, AMOUNT, SELL_RATE, BUY_RATE) ");
                    // Always adds the functional-currency row when the order, site and entity
                    // join. Its amount is the order total times the sell rate just stored for the
                    // order currency, or times 1 when there is none. A total of 1000 with sell
                    // rate 1.25 gives 1250. Both rates are stored as 1.
                    sql.Append("(SELECT CO.ID CUST_ORDER_ID , FUNCTIONAL_CURRENCY_ID ,TOTAL_AMT_ORDERED * COALESCE((SELECT MAX(COC.SELL_RATE) FROM CUST_ORDER_CURR COC WHERE COC.CUST_ORDER_ID = CO.ID AND COC.CURRENCY_ID = CO.CURRENCY_ID), 1) AMOUNT, 1 SELL_RATE, 1 BUY_RATE ");
                    sql.Append("FROM CUSTOMER_ORDER CO, SITE S, ACCOUNTING_ENTITY AE ");
                    sql.Append("WHERE AE.ID = S.ENTITY_ID ");
                    sql.Append("AND S.ID = CO.SITE_ID ");
                    sql.AppendFormat("AND CO.ID = '{0}') ", co.ID.Replace("'","''"));
                    command.CommandText = sql.ToString();
                    command.ExecuteNonQuery();
                }

                {
                    StringBuilder sql = new StringBuilder();
                    sql.Append("INSERT INTO CUST_ORDER_CURR (CUST_ORDER_ID, CURRENCY_ID, AMOUNT, SELL_RATE, BUY_RATE)  ");
                    // Adds a row for each currency the entity tracks (TRACKING_CURRENCY 'Y'), with
                    // its latest rate on or before the order date. It skips the order currency and
                    // any currency already inserted above. The amount is total times the tracking
                    // currency's BUY_RATE times the order-currency sell rate, or 1 if there is
                    // none. For example, 1000 × 0.8 × 1.25 = 1000.
                    sql.Append("(SELECT CO.ID CUST_ORDER_ID,CE.CURRENCY_ID , CO.TOTAL_AMT_ORDERED  * CE.BUY_RATE  * COALESCE((SELECT MAX(COC.SELL_RATE) FROM CUST_ORDER_CURR COC WHERE COC.CUST_ORDER_ID = CO.ID AND COC.CURRENCY_ID = CO.CURRENCY_ID), 1) AMOUNT,    CE.SELL_RATE, CE.BUY_RATE  ");
                    sql.Append("FROM CUSTOMER_ORDER CO ");
                    sql.Append(", CURRENCY_EXCHANGE CE ");
                    sql.Append(", SITE S ");
                    sql.Append(",(SELECT MAX(CE1.EFFECTIVE_DATE) EFFECTIVE_DATE, CE1.CURRENCY_ID  ");
                    sql.Append("FROM CURRENCY_EXCHANGE CE1 ");
                    sql.Append(", CURRENCY C  ");
                    sql.Append(", CUSTOMER_ORDER CO ");
                    sql.Append(", CURRENCY_ENTITY CEN  ");
                    sql.Append(", CURRENCY_EXCHANGE CE ");
                    sql.Append(", SITE S ");
                    sql.Append(", ACCOUNTING_ENTITY AE ");
                    sql.Append("WHERE C.ID = CE1.CURRENCY_ID  ");
                    sql.Append("AND C.ID = CEN.CURRENCY_ID  ");
                    sql.Append("AND CO.SITE_ID = S.ID ");
                    sql.Append("AND S.ENTITY_ID = AE.ID ");
                    sql.Append("AND CEN.ENTITY_ID = AE.ID  ");
                    sql.Append("AND CE1.ENTITY_ID = AE.ID ");
                    sql.Append("AND CEN.TRACKING_CURRENCY = 'Y' ");
                    if (command as System.Data.SqlClient.SqlCommand == null)    //ORACLE
                        sql.AppendFormat("AND CE1.EFFECTIVE_DATE <= (SELECT NVL(MAX(ORDER_DATE),SYSDATE) FROM CUSTOMER_ORDER CO2 WHERE CO2.ID = '{0}')", co.ID.Replace("'", "''"));
                    else    //SQLServer
                        sql.AppendFormat("AND CE1.EFFECTIVE_DATE <= (SELECT ISNULL(MAX(ORDER_DATE),GETDATE()) FROM CUSTOMER_ORDER CO2 WHERE CO2.ID = '{0}')", co.ID.Replace("'", "''"));
                    sql.AppendFormat("AND CO.ID = '{0}' ", co.ID.Replace("'", "''"));
                    sql.Append("GROUP BY CE1.CURRENCY_ID) TB1   ");
                    sql.Append("WHERE TB1.EFFECTIVE_DATE = CE.EFFECTIVE_DATE ");
                    sql.Append("AND TB1.CURRENCY_ID <> CO.CURRENCY_ID ");
                    sql.Append("AND TB1.CURRENCY_ID = CE.CURRENCY_ID  ");
                    sql.Append("AND CO.SITE_ID  = S.ID ");
                    sql.Append("AND CE.ENTITY_ID = S.ENTITY_ID ");
                    sql.AppendFormat("AND CO.ID = '{0}' ", co.ID.Replace("'", "''"));
                    sql.AppendFormat(" AND NOT EXISTS (SELECT * FROM CUST_ORDER_CURR cor WHERE cor.CURRENCY_ID = ce.CURRENCY_ID AND cor.CUST_ORDER_ID = '{0}') ) ", co.ID.Replace("'", "''"));
                    command.CommandText = sql.ToString();
                    command.ExecuteNonQuery();
                }

                // Both rates start at 1. They stay at 1 when the order currency is the functional
                // currency, because then no matching row exists.
                co.SELL_RATE = defaultRate;
                co.BUY_RATE = defaultRate;
                {
                    StringBuilder sql = new StringBuilder();
                    // Reads the rates of the order-currency row. If several rows match, only the
                    // first one read is used, because of the break.
                    sql.Append("SELECT CURR.SELL_RATE ");
                    sql.Append("      ,CURR.BUY_RATE ");
                    sql.Append("from CUSTOMER_ORDER     CO ");
                    sql.Append("    ,CUST_ORDER_CURR    CURR ");
                    sql.Append("    ,SITE S ");
                    sql.Append("    ,ACCOUNTING_ENTITY AE ");
                    sql.Append("WHERE CO.ID = CURR.CUST_ORDER_ID ");
                    sql.Append("AND CO.SITE_ID = S.ID ");
                    sql.Append("AND S.ENTITY_ID = AE.ID ");
                    sql.Append("AND AE.FUNCTIONAL_CURRENCY_ID <> CO.CURRENCY_ID ");
                    sql.Append("AND CO.CURRENCY_ID = CURR.CURRENCY_ID ");
                    sql.AppendFormat("AND CO.ID = '{0}' ", co.ID.Replace("'","''"));
                    command.CommandText = sql.ToString();
                    using (IDataReader dr = command.ExecuteReader()) {
                        while (dr.Read()) {
                            co.SELL_RATE = Decimal.Parse(dr[0].ToString());
                            co.BUY_RATE = Decimal.Parse(dr[1].ToString());
                            break;
                        }
                        dr.Close();
                    }
                }

                //update CO
                {
                    // InvariantCulture keeps "." as the decimal separator in the SQL text. .Value
                    // cannot fail here, because both rates were set just above.
                    StringBuilder sql = new StringBuilder();
                    sql.Append("UPDATE CUSTOMER_ORDER ");
                    sql.AppendFormat(CultureInfo.InvariantCulture, " SET SELL_RATE = {0}  ", co.SELL_RATE.Value);
                    sql.AppendFormat(CultureInfo.InvariantCulture, " , BUY_RATE = {0}  ", co.BUY_RATE.Value);
                    sql.AppendFormat("WHERE ID = '{0}' ", co.ID.Replace("'", "''"));
                    command.CommandText = sql.ToString();
                    command.ExecuteNonQuery();
                }
            }
        }
        public CUST_ORDER_CURR(DatabaseConnection db) : base(db) { }
    }
}
