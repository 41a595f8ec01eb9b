/*
 * Rebuilds the per-currency amounts of one customer order and writes the order's exchange rates
 * back to it. SaveCustomerOrder first deletes the order's CUST_ORDER_CURR rows. It then inserts
 * three sets in turn: the order's own currency at its latest rate, the system currency, and each
 * tracking currency other than the order's. The last two sets are priced from the first row's sell
 * rate, so the steps must stay in this order. Finally it reads the order-currency rates into the
 * CUSTOMER_ORDER and updates its row, all on one command created from the order.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Text;
using BelnoLin.VE;
using GenerationalConcepts;

namespace BelnoLin.VE
{
	/// <summary>
    /// This object represents the properties and methods of a CUST_ORDER_CURR.
	/// </summary>
	public partial class CUST_ORDER_CURR : _CUST_ORDER_CURR
	{
         private CURRENCY _Currency = null;
        private CURRENCY Currency
        {
            get
            {
                return _Currency;
            }
            set { _Currency = value; }
        }
        /// <summary>
        /// Each statement inlines co.ID with any single quote doubled, which keeps the ID within
        /// one SQL string literal.
        /// </summary>
        public static  void SaveCustomerOrder(CUSTOMER_ORDER co)
        {
            int one= 1;
            using (IDbCommand c = co.CreateNewCommand)
            {
                //first remove all records that reference the order
                c.CommandText = string.Format("DELETE FROM CUST_ORDER_CURR WHERE CUST_ORDER_ID = '{0}'", co.ID.Replace("'", "''"));
                c.ExecuteNonQuery();
              
                //insert record for FORIEGN ordered currency 
                StringBuilder sb = new StringBuilder();
                // In the order-currency row, the amount is the order total unconverted, with the
                // sell and buy rates of the latest CURRENCY_EXCHANGE row for that currency dated
                // no later than the order date. If no such rate exists, no row is inserted and the
                // later steps fall back to a rate of 1.
                sb.Append("INSERT INTO CUST_ORDER_CURR (CUST_ORDER_ID, CURRENCY_ID, AMOUNT, SELL_RATE, BUY_RATE) ");
                sb.Append("(SELECT CO.ID CUST_ORDER_ID,CE.CURRENCY_ID , CO.TOTAL_AMT_ORDERED AMOUNT,    CE.SELL_RATE, CE.BUY_RATE  ");
                sb.Append("FROM CUSTOMER_ORDER CO ");
                sb.Append(", CURRENCY_EXCHANGE CE ");
                // The TB1 subquery picks, for each currency, the newest EFFECTIVE_DATE not after
                // the order date, or not after now when the date is null or no order matches.
                // Joining it back to CE on date and currency yields that day's rates. SqlClient
                // commands get ISNULL and GETDATE for that fallback, and other providers get NVL
                // and SYSDATE.
                sb.Append(",(SELECT MAX(CE1.EFFECTIVE_DATE) EFFECTIVE_DATE, CE1.CURRENCY_ID  ");
                sb.Append("FROM CURRENCY_EXCHANGE CE1 ");
                sb.Append(", CURRENCY C  ");
                sb.Append("WHERE C.ID = CE1.CURRENCY_ID  ");
                //get the effective date
                if (!(c is System.Data.SqlClient.SqlCommand))
                    sb.AppendFormat("AND CE1.EFFECTIVE_DATE <= (SELECT NVL(MAX(ORDER_DATE),SYSDATE) FROM CUSTOMER_ORDER CO2 WHERE CO2.ID = '{0}') ", co.ID.Replace("'", "''"));
                else
                    sb.AppendFormat("AND CE1.EFFECTIVE_DATE <= (SELECT ISNULL(MAX(ORDER_DATE),GETDATE()) FROM CUSTOMER_ORDER CO2 WHERE CO2.ID = '{0}') ", co.ID.Replace("'", "''"));
                sb.Append("GROUP BY CE1.CURRENCY_ID) TB1   ");
                //get the foreign currency
                sb.Append("WHERE TB1.EFFECTIVE_DATE = CE.EFFECTIVE_DATE ");
                sb.Append("AND TB1.CURRENCY_ID = CO.CURRENCY_ID ");
                sb.Append("AND TB1.CURRENCY_ID = CE.CURRENCY_ID  ");
                sb.AppendFormat("AND CO.ID = '{0}') ", co.ID.Replace("'", "''"));

                c.CommandText = sb.ToString();
                c.ExecuteNonQuery();
                // insert the system Currency record 
                sb = new StringBuilder();
                sb.Append("INSERT INTO CUST_ORDER_CURR (CUST_ORDER_ID, CURRENCY_ID, AMOUNT, SELL_RATE, BUY_RATE) ");
                // System currency row; the amount is the order total times the sell rate of the
                // order-currency row inserted above (1 without one), for example 100 × 1.25 = 125,
                // with rates of 1.
                sb.Append("(SELECT CO.ID CUST_ORDER_ID , SYSTEM_CURRENCY_ID ,TOTAL_AMT_ORDERED * COALESCE((SELECT MAX(COC.SELL_RATE) FROM CUST_ORDER_CURR COC WHERE COC.CUST_ORDER_ID = CO.ID AND COC.CURRENCY_ID = CO.CURRENCY_ID), 1) AMOUNT, 1 SELL_RATE, 1 BUY_RATE ");
                sb.Append("FROM CUSTOMER_ORDER CO, APPLICATION_GLOBAL AG ");
                sb.AppendFormat("WHERE CO.ID = '{0}') ", co.ID.Replace("'", "''"));

                c.CommandText = sb.ToString();
                c.ExecuteNonQuery();

                sb = new StringBuilder();
                sb.Append("INSERT INTO CUST_ORDER_CURR (CUST_ORDER_ID, CURRENCY_ID, AMOUNT, SELL_RATE, BUY_RATE)  ");
                // In the tracking-currency rows, the amount is the total times the currency's
                // BUY_RATE times the order-currency SELL_RATE stored above (100 × 0.8 × 1.25 =
                // 100), and the <> test excludes the order's own currency.
                sb.Append("(SELECT CO.ID CUST_ORDER_ID,CE.CURRENCY_ID , CO.TOTAL_AMT_ORDERED  * CE.BUY_RATE  * COALESCE((SELECT MAX(COC.SELL_RATE) FROM CUST_ORDER_CURR COC WHERE COC.CUST_ORDER_ID = CO.ID AND COC.CURRENCY_ID = CO.CURRENCY_ID), 1) AMOUNT,    CE.SELL_RATE, CE.BUY_RATE  ");
                sb.Append("FROM CUSTOMER_ORDER CO ");
                sb.Append(", CURRENCY_EXCHANGE CE ");
                sb.Append(",(SELECT MAX(CE1.EFFECTIVE_DATE) EFFECTIVE_DATE, CE1.CURRENCY_ID  ");
                sb.Append("FROM CURRENCY_EXCHANGE CE1 ");
                sb.Append(", CURRENCY C  ");
                sb.Append("WHERE C.ID = CE1.CURRENCY_ID  ");
                // Only currencies flagged TRACKING_CURRENCY = 'Y' take part in this set.
                sb.Append("AND C.TRACKING_CURRENCY = 'Y' ");
                //get the effective date
                if (!(c is System.Data.SqlClient.SqlCommand))
                    sb.AppendFormat("AND CE1.EFFECTIVE_DATE <= (SELECT NVL(MAX(ORDER_DATE),SYSDATE) FROM CUSTOMER_ORDER CO2 WHERE CO2.ID = '{0}')", co.ID.Replace("'", "''"));
                else
                    sb.AppendFormat("AND CE1.EFFECTIVE_DATE <= (SELECT ISNULL(MAX(ORDER_DATE),GETDATE()) FROM CUSTOMER_ORDER CO2 WHERE CO2.ID = '{0}')", co.ID.Replace("'", "''"));

                sb.Append("GROUP BY CE1.CURRENCY_ID) TB1   ");
                //get the foreign currency
                sb.Append("WHERE TB1.EFFECTIVE_DATE = CE.EFFECTIVE_DATE ");
                sb.Append("AND TB1.CURRENCY_ID <> CO.CURRENCY_ID ");
                sb.Append("AND TB1.CURRENCY_ID = CE.CURRENCY_ID  ");
                sb.AppendFormat("AND CO.ID = '{0}')", co.ID.Replace("'", "''"));

                c.CommandText = sb.ToString();
                c.ExecuteNonQuery();

                // The rates default to 1 and stay so when the order is in the system currency or
                // has no order-currency row.
                co.SELL_RATE = one;
                co.BUY_RATE = one;

                sb = new StringBuilder();
                sb.Append("SELECT CURR.SELL_RATE ");
                sb.Append("      ,CURR.BUY_RATE ");
                sb.Append("from CUSTOMER_ORDER     CO ");
                sb.Append("    ,CUST_ORDER_CURR    CURR ");
                sb.Append("    ,APPLICATION_GLOBAL AG ");
                sb.Append("WHERE CO.ID = CURR.CUST_ORDER_ID ");
                sb.Append("AND AG.SYSTEM_CURRENCY_ID <> CO.CURRENCY_ID ");
                sb.Append("AND CO.CURRENCY_ID = CURR.CURRENCY_ID ");
                sb.AppendFormat("AND CO.ID = '{0}' ", co.ID.Replace("'", "''"));

                c.CommandText = sb.ToString();
                IDataReader r = c.ExecuteReader();

                // Only the first row matters, and the loop breaks after reading it.
                while (r.Read())
                {
                    co.SELL_RATE = decimal.Parse(r[0].ToString());
                    co.BUY_RATE = decimal.Parse(r[1].ToString());
                    break;
                }
                // The reader is closed before the same command runs the UPDATE, because an open
                // reader keeps the connection busy.
                r.Close();

                sb = new StringBuilder();
                sb.Append("UPDATE CUSTOMER_ORDER ");
                // The rates are written with the invariant culture so the decimal separator is
                // always a point, giving 1.25 and not 1,25.
                sb.AppendFormat(" SET SELL_RATE = {0}  ", co.SELL_RATE.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
                sb.AppendFormat(" , BUY_RATE = {0}  ", co.BUY_RATE.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
                sb.AppendFormat("WHERE ID = '{0}' ", co.ID.Replace("'", "''"));
                c.CommandText = sb.ToString();
                c.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Construtor
        /// </summary>
		public CUST_ORDER_CURR(DatabaseConnection db) : base(db, null, null)
		{
		}
	}
}
