/*
 * Rebuilds a purchase order's rows in PURC_ORDER_CURR and writes the resulting rates back to the
 * order. SavePurchaseOrder runs every statement on one command, and all of them reuse a single id
 * parameter. It deletes the old rows, then inserts the order-currency row, the functional-currency
 * row and the tracking-currency rows. Last, it reads the order-currency rates into po and updates
 * PURCHASE_ORDER. The order of the inserts matters, because the functional and tracking amounts
 * read SELL_RATE from the order-currency row inserted first. Oracle or SQL Server syntax is chosen
 * by whether the command is a SqlCommand.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PURC_ORDER_CURR : _PURC_ORDER_CURR
    {
        public static void SavePurchaseOrder(PURCHASE_ORDER po)
        {
            // This default of 1 is used for both rates when no order-currency row exists, that is,
            // when the order is already in the functional currency.
            int DEFAULT_SELL_RATE = 1;
            using (IDbCommand cmd = po.CreateNewCommand)
            {
                // The prefix is "@" for SqlCommand and ":" for any other provider. The same name
                // is spliced into every statement below, so the one parameter added here serves
                // them all.
                string idParam = (cmd as global::System.Data.SqlClient.SqlCommand == null ? ":" : "@") + "PURC_ORDER_ID";
                IDbDataParameter idParameter = cmd.CreateParameter();
                idParameter.ParameterName = idParam;
                idParameter.Value = po.ID;
                cmd.Parameters.Add(idParameter);

                // The old rows are deleted first so that running this again replaces the order's
                // rows instead of adding duplicates.
                cmd.CommandText = "DELETE FROM PURC_ORDER_CURR WHERE PURC_ORDER_ID = " + idParam;
                cmd.ExecuteNonQuery();

                StringBuilder str = new StringBuilder();

                str.Append("INSERT INTO PURC_ORDER_CURR (PURC_ORDER_ID, CURRENCY_ID, AMOUNT, SELL_RATE, BUY_RATE) ");
                str.Append("(SELECT PO.ID PURC_ORDER_ID" +
                    ",CE.CURRENCY_ID " +
                    ", PO.TOTAL_AMT_ORDERED AMOUNT" +
                    "," +
                    "    CE.SELL_RATE, CE.BUY_RATE  ");
                str.Append("FROM PURCHASE_ORDER PO ");
                str.Append(", CURRENCY_EXCHANGE CE ");
                str.Append(", SITE S ");
                str.Append(", ACCOUNTING_ENTITY AE ");
                // TB1 picks, for each currency, the latest EFFECTIVE_DATE no later than the
                // order's ORDER_DATE. If the order has no date, NVL or ISNULL substitutes the
                // current date.
                str.Append(",(SELECT MAX(CE1.EFFECTIVE_DATE) EFFECTIVE_DATE, CE1.CURRENCY_ID  ");
                str.Append("FROM CURRENCY_EXCHANGE CE1 ");
                str.Append(", CURRENCY C  ");
                str.Append("WHERE C.ID = CE1.CURRENCY_ID  ");
                // NVL and SYSDATE are used for non-SqlCommand providers, ISNULL and GETDATE for
                // SqlCommand.
                if (cmd as global::System.Data.SqlClient.SqlCommand == null)
                    str.Append(
                        "AND CE1.EFFECTIVE_DATE <= (SELECT NVL(MAX(ORDER_DATE),SYSDATE) FROM PURCHASE_ORDER PO2 WHERE PO2.ID = " +
                        idParam + ") ");
                else
                    str.Append(
                        "AND CE1.EFFECTIVE_DATE <= (SELECT ISNULL(MAX(ORDER_DATE),GETDATE()) FROM PURCHASE_ORDER PO2 WHERE PO2.ID = " +
                        idParam + ") ");
                str.Append("GROUP BY CE1.CURRENCY_ID) TB1   ");
                str.Append("WHERE TB1.EFFECTIVE_DATE = CE.EFFECTIVE_DATE ");
                str.Append("AND TB1.CURRENCY_ID = PO.CURRENCY_ID ");
                str.Append("AND TB1.CURRENCY_ID = CE.CURRENCY_ID  ");
                str.Append("AND S.ID = PO.SITE_ID ");
                str.Append("AND AE.ID = S.ENTITY_ID ");
                str.Append("AND CE.ENTITY_ID = S.ENTITY_ID ");
                // No row is written when the order currency equals the functional currency; the
                // later inserts then fall back to a rate of 1 through COALESCE.
                str.Append("AND AE.FUNCTIONAL_CURRENCY_ID != PO.CURRENCY_ID ");
                str.Append("AND PO.ID = " + idParam + ") ");

                cmd.CommandText = str.ToString();
                cmd.ExecuteNonQuery();

                str = new StringBuilder();
                str.Append("INSERT INTO PURC_ORDER_CURR (PURC_ORDER_ID, CURRENCY_ID, AMOUNT, SELL_RATE, BUY_RATE) ");
                // Functional currency row: amount is the order total times the order's SELL_RATE,
                // e.g. 1000 at 1.25 gives 1250, with both rates fixed at 1. The SELL_RATE is taken
                // from the order currency row written above, or 1 when there is none.
                str.Append("(SELECT PO.ID OURC_ORDER_ID , FUNCTIONAL_CURRENCY_ID " +
                    ",TOTAL_AMT_ORDERED * COALESCE((SELECT MAX(CURR.SELL_RATE) FROM PURC_ORDER_CURR CURR WHERE CURR.PURC_ORDER_ID = PO.ID AND CURR.CURRENCY_ID = PO.CURRENCY_ID), 1) AMOUNT, 1 SELL_RATE, 1 BUY_RATE ");
                // This row is inserted whatever the order currency is, as long as the order's site
                // joins to an accounting entity.
                str.Append("FROM PURCHASE_ORDER PO, SITE S, ACCOUNTING_ENTITY AE ");
                str.Append("WHERE AE.ID = S.ENTITY_ID " +
                    "AND S.ID = PO.SITE_ID ");
                str.Append("AND PO.ID = " + idParam + ") ");

                cmd.CommandText = str.ToString();
                cmd.ExecuteNonQuery();

                str = new StringBuilder();
                str.Append("INSERT INTO PURC_ORDER_CURR (PURC_ORDER_ID, CURRENCY_ID, AMOUNT, SELL_RATE, BUY_RATE)  ");
                // Tracking currency rows: amount goes order currency to functional via the
                // order currency row's SELL_RATE, then to tracking via CE.BUY_RATE, e.g. 1000 × 1.25 × 0.8 = 1000.
                str.Append("(SELECT PO.ID PURC_ORDER_ID" +
                    ",CE.CURRENCY_ID " +
                    ", PO.TOTAL_AMT_ORDERED  * CE.BUY_RATE  * COALESCE((SELECT MAX(CURR.SELL_RATE) FROM PURC_ORDER_CURR CURR WHERE CURR.PURC_ORDER_ID = PO.ID AND CURR.CURRENCY_ID = PO.CURRENCY_ID), 1) AMOUNT" +
                    "," +
                    "    CE.SELL_RATE, CE.BUY_RATE" +
                    "  ");
                str.Append("FROM PURCHASE_ORDER PO ");
                str.Append(", CURRENCY_EXCHANGE CE ");
                str.Append(", SITE S ");
                // Here TB1 keeps only currencies flagged as tracking currencies for the order's
                // entity and takes the latest qualifying exchange-rate date for each.
                str.Append(",(SELECT MAX(CE1.EFFECTIVE_DATE) EFFECTIVE_DATE, CE1.CURRENCY_ID  ");
                str.Append("FROM CURRENCY_EXCHANGE CE1 ");
                str.Append(", CURRENCY C  ");
                str.Append(", PURCHASE_ORDER PO ");
                str.Append(", CURRENCY_ENTITY CEN  ");
                str.Append(", CURRENCY_EXCHANGE CE ");
                str.Append(", SITE S ");
                str.Append(", ACCOUNTING_ENTITY AE ");
                str.Append("WHERE C.ID = CE1.CURRENCY_ID  ");
                str.Append("AND C.ID = CEN.CURRENCY_ID  ");
                str.Append("AND PO.SITE_ID = S.ID ");
                str.Append("AND S.ENTITY_ID = AE.ID ");
                str.Append("AND CEN.ENTITY_ID = AE.ID  ");
                str.Append("AND CE1.ENTITY_ID = AE.ID ");
                str.Append("AND CEN.TRACKING_CURRENCY = 'Y' ");
                if (cmd as global::System.Data.SqlClient.SqlCommand == null)
                    str.Append(
                        "AND CE1.EFFECTIVE_DATE <= (SELECT NVL(MAX(ORDER_DATE),SYSDATE) FROM PURCHASE_ORDER PO2 WHERE PO2.ID = " +
                        idParam + ")");
                else
                    str.Append(
                        "AND CE1.EFFECTIVE_DATE <= (SELECT ISNULL(MAX(ORDER_DATE),GETDATE()) FROM PURCHASE_ORDER PO2 WHERE PO2.ID = " +
                        idParam + ")");
                str.Append(" AND PO.ID = " + idParam + " ");
                str.Append("GROUP BY CE1.CURRENCY_ID) TB1   ");
                str.Append("WHERE TB1.EFFECTIVE_DATE = CE.EFFECTIVE_DATE ");
                // A tracking currency that is also the order currency is skipped, because it
                // already has its own row.
                str.Append("AND TB1.CURRENCY_ID <> PO.CURRENCY_ID ");
                str.Append("AND TB1.CURRENCY_ID = CE.CURRENCY_ID  ");
                str.Append("AND PO.SITE_ID  = S.ID ");
                str.Append("AND CE.ENTITY_ID = S.ENTITY_ID ");
                str.Append("AND PO.ID = " + idParam + ")");

                cmd.CommandText = str.ToString();
                cmd.ExecuteNonQuery();

                // The rates are reset first so that a value already on po does not survive when
                // the query below finds no row.
                po.SELL_RATE = DEFAULT_SELL_RATE;
                po.BUY_RATE = DEFAULT_SELL_RATE;

                str = new StringBuilder();
                str.Append("SELECT CURR.SELL_RATE ");
                str.Append("      ,CURR.BUY_RATE ");
                str.Append("from PURCHASE_ORDER     PO ");
                str.Append("    ,PURC_ORDER_CURR    CURR ");
                str.Append("    ,SITE S ");
                str.Append("    ,ACCOUNTING_ENTITY AE ");
                str.Append("WHERE PO.ID = CURR.PURC_ORDER_ID ");
                str.Append("AND PO.SITE_ID = S.ID ");
                str.Append("AND S.ENTITY_ID = AE.ID ");
                // This matches only an order-currency row that differs from the functional
                // currency, and the loop keeps just the first row.
                str.Append("AND AE.FUNCTIONAL_CURRENCY_ID <> PO.CURRENCY_ID ");
                str.Append("AND PO.CURRENCY_ID = CURR.CURRENCY_ID ");
                str.Append("AND PO.ID = " + idParam + " ");
                cmd.CommandText = str.ToString();
                IDataReader reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    po.SELL_RATE = decimal.Parse(reader[0].ToString());
                    po.BUY_RATE = decimal.Parse(reader[1].ToString());
                    break;
                }

                // Always call Close when done reading.
                reader.Close();

                // The reader above is closed before this UPDATE runs on the same command.
                // InvariantCulture makes the rates print with a "." decimal point, so 1.25 stays
                // 1.25 and not 1,25 under other cultures.
                str = new StringBuilder();
                str.Append("UPDATE PURCHASE_ORDER ");
                str.AppendFormat(CultureInfo.InvariantCulture, " SET SELL_RATE = {0}  ",
                    po.SELL_RATE.Value);
                str.AppendFormat(CultureInfo.InvariantCulture, " , BUY_RATE = {0}  ",
                    po.BUY_RATE.Value);
                str.Append("WHERE ID = " + idParam + " ");

                cmd.CommandText = str.ToString();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Connection-only constructor; the two remaining base arguments are passed as null.
        /// </summary>
        public PURC_ORDER_CURR(DatabaseConnection db)
            : base(db, null, null)
        {
        }
    }
}
