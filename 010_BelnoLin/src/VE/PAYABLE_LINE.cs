/*
 * Fills in defaults and checks references on payable voucher lines, and after an insert pushes
 * invoiced prices and costs back to the linked receiving, inventory and service records. Before an
 * insert it assigns the line number, rounds amounts and derives VAT, duty, receiver,
 * purchase-order and GL account fields, throwing when a required value or referenced row is
 * missing. After an insert it saves the line's currency rows, then recomputes unit, landed and
 * fixed-charge prices for the receiver line from every PAYABLE_LINE joined to a PAYABLE whose
 * PAY_STATUS is neither 'L' nor 'X'. It writes those prices to RECEIVER_LINE when the application
 * settings call for it, and under costing method "A" it rewrites actual costs on the inventory or
 * service receipt. Updates only resave the currency rows, and deletes remove the matching
 * PAYB_LINE_CURR rows before this row goes.
 */
using System;
using System.Collections.Generic;
using System.Linq;   
using System.Text;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
    #region PAYABLE_LINE

    /// <summary>
    /// Business Object definition of the PAYABLE_LINE Database Object.
    /// </summary>
    public class PAYABLE_LINE : _PAYABLE_LINE
    {

        #region Constructors and Destructors

        /// <summary>
        /// Builds an unbound line with null keys; VOUCHER_ID must be set before insert, and until
        /// then Payable returns null.
        /// </summary>
        public PAYABLE_LINE(DatabaseConnection db) : base(db, null, null) { }

        /// <summary>
        /// Binds the line to an existing voucher, taking VOUCHER_ID from it and caching the object
        /// so Payable does not load it again.
        /// </summary>
        public PAYABLE_LINE(PAYABLE p) : base(p.Database, p.VOUCHER_ID, null) { _Payable = p; }

        #endregion

        #region Public Properties
        /// <summary>
        /// Parent voucher, set by the constructor or the setter or loaded on first read of Payable.
        /// </summary>
        private PAYABLE _Payable;
        public PAYABLE Payable
        {
            get
            {
                // Loads only when nothing is cached and VOUCHER_ID is set, so it returns null for
                // a line with no voucher. Once a value is cached it is kept, and a later change to
                // VOUCHER_ID does not reload it.
                if (_Payable == null && this.VOUCHER_ID != null)
                {
                    _Payable = new PAYABLE(this.Database).Load(this.VOUCHER_ID);
                }
                return _Payable;
            }
            set { _Payable = value; }
        }
        #endregion

        #region Helper Methods

        /// <summary>
        /// Rounds the magnitude and then puts the sign back, so negative amounts are rounded the
        /// same way as positive ones. For -12.345 with right = 2, VNumberRound is given 12.345 and
        /// its result is negated.
        /// </summary>
        decimal RoundValue(decimal inValue, int? left, int right)
        {
            bool isNegative = inValue < 0 ? true : false;

            // left and right go to GuptaHelper.VNumberRound unchanged; callers use (23, 2) for
            // stored amounts and (15, currency digits) or (23, currency digits) for converted
            // ones.
            decimal outValue = GuptaHelper.VNumberRound(System.Math.Abs(inValue), left, right);

            if (isNegative) outValue *= -1;

            return outValue;
        }

        /// <summary>
        /// Binds a named value to a command whose SQL uses the same ParameterPrefix + name
        /// placeholder; both must be spelled alike or the provider cannot match them.
        /// </summary>
        private void AddParameter(IDbCommand dbCommand, string name, object value)
        {
            IDbDataParameter dpPara = dbCommand.CreateParameter();
            dpPara.ParameterName = string.Format("{0}{1}", this.ParameterPrefix, name);
            // ADO.NET providers need DBNull.Value rather than null to send SQL NULL, so a null key
            // such as a missing RECEIVER_ID binds as NULL.
            dpPara.Value = value ?? DBNull.Value;
            dbCommand.Parameters.Add(dpPara);
        }

        private int NextLineNo(string voucherID)
        {

            using (IDbCommand dbCommand = this.CreateNewCommand)
            {
                StringBuilder sqlBuf = new StringBuilder();

                sqlBuf.Append("SELECT ");
                sqlBuf.Append("MAX(LINE_NO) ");
                sqlBuf.Append("FROM PAYABLE_LINE ");

                // The parameter comes from the schema's VOUCHER_ID field definition through
                // GetParameter, so it is typed like that column.
                FieldObjectDefinition parm = _TableObjectSchema.Fields["VOUCHER_ID"];
                sqlBuf.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(base.GetParameter(parm, voucherID));

                dbCommand.CommandText = sqlBuf.ToString();

                object oLineNo = dbCommand.ExecuteScalar();

                int nextLineNo = 1;

                // MAX over no rows yields one NULL value, which arrives as DBNull and leaves the
                // default of 1.
                if (oLineNo != System.DBNull.Value) nextLineNo = int.Parse(oLineNo.ToString()) + 1;

                dbCommand.Dispose();
                return nextLineNo;
            }
            
        }

        /// <summary>
        /// Landed unit price for a receiver line: the total of AMOUNT over lines on landed-cost
        /// vouchers (LANDED_COST_INV = 'Y') that point at it, converted to system currency where
        /// needed, divided by the quantity received. Example: 100 in system currency plus 50
        /// foreign at SELL_RATE 1.2 gives 100 + 60 = 160, and with 4 received the result is 40.
        /// </summary>
        private decimal VFLandedUnitPRiceOnReceiverLn(RECEIVER_LINE rl)
        {
            StringBuilder sql = null;
            decimal amount = 0;
            decimal ColFac = 0;
            decimal dLandedPrice = 0;
            // Caches CURRENCY objects loaded during this call so that each currency is read only
            // once, however many rows use it.
            List<CURRENCY> curList = new List<CURRENCY>();

            // The query result is copied into a DataTable and its reader is closed before the
            // loop, which issues further loads on the same database.
            DataTable dt = new DataTable();
            using (IDbCommand dbCommand = rl.CreateNewCommand)
            {
                sql = new StringBuilder();
                sql.AppendLine("select PL.AMOUNT, PL.VOUCHER_ID, P.SELL_RATE, P.BUY_RATE, P.CURRENCY_ID, P.USER_EXCH_RATE");
                sql.AppendLine("from PAYABLE_LINE PL, PAYABLE P");
                sql.AppendLine("where P.LANDED_COST_INV = 'Y'");
                sql.AppendLine("and P.PAY_STATUS != 'L'");
                sql.AppendLine("and P.PAY_STATUS != 'X'");
                sql.AppendLine("and PL.VOUCHER_ID = P.VOUCHER_ID");
                sql.AppendFormat("and PL.RECEIVER_ID = {0}RECEIVER_ID", this.ParameterPrefix).AppendLine();
                sql.AppendFormat("and PL.RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO", this.ParameterPrefix).AppendLine();
                dbCommand.CommandText = sql.ToString();
                AddParameter(dbCommand, "RECEIVER_ID", rl.RECEIVER_ID);
                AddParameter(dbCommand, "RECEIVER_LINE_NO", rl.LINE_NO);
                using (IDataReader rdr = dbCommand.ExecuteReader())
                {
                    dt.Load(rdr);
                }
            }


            foreach (DataRow dr in dt.Rows)
            {
                amount = System.Convert.ToDecimal(dr["AMOUNT"]);

                ColFac = System.Convert.ToDecimal(dr["SELL_RATE"]);


                // Only nonzero foreign amounts are converted; system-currency and zero amounts are
                // added unchanged.
                if (ApplicationGlobal.SYSTEM_CURRENCY_ID != dr["CURRENCY_ID"].ToString() && amount != 0)
                {
                    CURRENCY obCur = curList.Find(u => u.ID == dr["CURRENCY_ID"].ToString());
                    if (obCur == null)
                    {
                        obCur = new CURRENCY(Database).Load(dr["CURRENCY_ID"].ToString());
                        curList.Add(obCur);
                    }

                    // Conversion multiplies by the voucher's SELL_RATE and rounds to the digits of
                    // the voucher's own currency.
                    dLandedPrice += GuptaHelper.VNumberRound((amount * ColFac), 23, (int)obCur.I_CURR_DIGITS); ;
                }
                else
                {
                    dLandedPrice += amount;
                }
            }


            // Divides only for a positive received quantity; with zero or no quantity the method
            // returns the summed total, not a per-unit figure.
            if (rl.USER_RECEIVED_QTY.ValueDefaultZero() > 0) dLandedPrice /= rl.USER_RECEIVED_QTY.Value;

            return dLandedPrice;
        }

        /// <summary>
        /// Non-landed unit price for a receiver line. It sums AMOUNT and QTY over lines on
        /// non-landed vouchers for the line and values any quantity not yet invoiced at the
        /// purchase-order price, then averages over the received quantity.
        /// </summary>
        private decimal VFNonLandedUnitPriceOnReceiverLn(RECEIVER_LINE rl)
        {
            StringBuilder sql = null;
            decimal amount = 0;
            decimal ColFac = 0;
            decimal invoiceqty = 0;
            decimal dNonLandedPrice = 0;
            decimal nVNETReceiverQty = 0;
            decimal nPurcOrdUP = 0;
            decimal nAmount = 0;
            decimal nDiff = 0;
            decimal ACT_POPRICE = 0;

            List<CURRENCY> curList = new List<CURRENCY>();
            #region PayableLine Calculations

            DataTable dt = new DataTable();
            using (IDbCommand dbCommand = rl.CreateNewCommand)
            {
                sql = new StringBuilder();
                sql.AppendLine("select PL.AMOUNT, PL.QTY, PL.FIXED_CHARGE, PL.VOUCHER_ID, P.SELL_RATE, P.BUY_RATE, ");
                sql.AppendLine("P.CURRENCY_ID, P.USER_EXCH_RATE");
                sql.AppendLine("from PAYABLE_LINE PL, PAYABLE P");
                sql.AppendLine("where P.LANDED_COST_INV != 'Y'");
                sql.AppendLine("and P.PAY_STATUS != 'L'");
                sql.AppendLine("and P.PAY_STATUS != 'X'");
                sql.AppendLine("and PL.VOUCHER_ID = P.VOUCHER_ID");
                sql.AppendFormat("and PL.RECEIVER_ID = {0}RECEIVER_ID", this.ParameterPrefix).AppendLine();
                sql.AppendFormat("and PL.RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO", this.ParameterPrefix).AppendLine();
                dbCommand.CommandText = sql.ToString();
                AddParameter(dbCommand, "RECEIVER_ID", rl.RECEIVER_ID);
                AddParameter(dbCommand, "RECEIVER_LINE_NO", rl.LINE_NO);
                dt = new DataTable();
                using (IDataReader rdr = dbCommand.ExecuteReader())
                {
                    dt.Load(rdr);
                }

                foreach (DataRow dr in dt.Rows)
                {
                    amount = System.Convert.ToDecimal(dr["AMOUNT"]);
                    ColFac = System.Convert.ToDecimal(dr["SELL_RATE"]);
                    // A null QTY counts as zero, so such a line adds to the amount total but not
                    // to the invoiced quantity.
                    invoiceqty = dr["QTY"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(dr["QTY"]);

                    if (ApplicationGlobal.SYSTEM_CURRENCY_ID != dr["CURRENCY_ID"].ToString())
                    {
                        // Unlike the landed method, rounding digits here come from the system
                        // currency, not the voucher's currency.
                        CURRENCY obCur = curList.Find(u => u.ID == ApplicationGlobal.SYSTEM_CURRENCY_ID);
                        if (obCur == null)
                        {
                            obCur = new CURRENCY(Database).Load(ApplicationGlobal.SYSTEM_CURRENCY_ID);
                            curList.Add(obCur);
                        }

                        dNonLandedPrice += GuptaHelper.VNumberRound((amount * ColFac), 23, (int)obCur.I_CURR_DIGITS);
                    }
                    else
                    {
                        dNonLandedPrice += amount;
                    }
                    // Running invoiced quantity; it decides below whether an uninvoiced remainder
                    // exists.
                    nVNETReceiverQty += invoiceqty;
                }
            }
            #endregion
            #region standardCost

            // Set when a PO unit price and rate were found; without one, the remainder is valued
            // at zero.
            bool calculatedUnitPrice = false;
            //The Retrieval of the Purchase Order Line in question.

            if (rl.PurchaseOrder.CURRENCY_ID == rl.PurchaseOrder.ApplicationGlobal.SYSTEM_CURRENCY_ID)
            {
                // For a PO in system currency, the PO line's UNIT_PRICE and the PO's SELL_RATE are
                // used directly, with null read as zero.
                nPurcOrdUP = rl.PurcOrderLine.UNIT_PRICE.ValueDefaultZero();
                ACT_POPRICE = rl.PurchaseOrder.SELL_RATE.ValueDefaultZero();
                calculatedUnitPrice = true;
            }
            else
            {

                // For a foreign-currency PO, the rate comes from the receipt's currency record in
                // the PO's currency: SERVICE_RCPT_CURR when the PO line names a service that
                // exists, otherwise INV_TRANS_CURR through the receiver line's TRANSACTION_ID.
                bool hasSERVICE_ID = false;
                if (!string.IsNullOrWhiteSpace(rl.PurcOrderLine.SERVICE_ID))
                {
                    SERVICE obServ = new SERVICE(this.Database).Load(rl.PurcOrderLine.SERVICE_ID);
                    // The service counts as present only when Load leaves the row Unchanged, the
                    // state the code reads as found.
                    if (obServ.RowState == DataRowState.Unchanged)
                        hasSERVICE_ID = true;

                }
                if (hasSERVICE_ID)
                {
                    sql = new StringBuilder();
                    sql.AppendLine("SELECT PL.UNIT_PRICE, SRC.SELL_RATE");
                    sql.AppendLine("FROM PURC_ORDER_LINE PL, RECEIVER_LINE RL, PURCHASE_ORDER P, SERVICE_RECEIPT SR, SERVICE_RCPT_CURR SRC");
                    sql.AppendFormat("WHERE RL.RECEIVER_ID = {0}RECEIVER_ID", this.ParameterPrefix).AppendLine();
                    sql.AppendFormat("AND RL.LINE_NO = {0}RECEIVER_LINE_NO", this.ParameterPrefix).AppendLine();
                    sql.AppendLine("AND PL.PURC_ORDER_ID = RL.PURC_ORDER_ID");
                    sql.AppendLine("AND PL.LINE_NO = RL.PURC_ORDER_LINE_NO");
                    sql.AppendLine("AND PL.PURC_ORDER_ID = P.ID");
                    sql.AppendFormat("AND SR.RECEIVER_ID = {0}RECEIVER_ID", this.ParameterPrefix).AppendLine();
                    sql.AppendFormat("AND SR.RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO", this.ParameterPrefix).AppendLine();
                    sql.AppendLine("AND SR.TRANSACTION_ID = SRC.TRANSACTION_ID");
                    sql.AppendLine("AND P.CURRENCY_ID = SRC.CURRENCY_ID");

                }
                else
                {
                    sql = new StringBuilder();
                    sql.AppendLine("select PL.UNIT_PRICE, ITC.SELL_RATE");
                    sql.AppendLine("from PURC_ORDER_LINE PL, RECEIVER_LINE RL, PURCHASE_ORDER P, INV_TRANS_CURR ITC");
                    sql.AppendFormat("where RL.RECEIVER_ID = {0}RECEIVER_ID", this.ParameterPrefix).AppendLine();
                    sql.AppendFormat("and RL.LINE_NO = {0}RECEIVER_LINE_NO", this.ParameterPrefix).AppendLine();
                    sql.AppendLine("and PL.PURC_ORDER_ID = RL.PURC_ORDER_ID");
                    sql.AppendLine("and PL.LINE_NO = RL.PURC_ORDER_LINE_NO");
                    sql.AppendLine("and PL.PURC_ORDER_ID = P.ID");
                    sql.AppendLine("and RL.TRANSACTION_ID = ITC.TRANSACTION_ID");
                    sql.AppendLine("and P.CURRENCY_ID = ITC.CURRENCY_ID");
                }

                using (IDbCommand dbCommand = rl.CreateNewCommand)
                {
                    dbCommand.CommandText = sql.ToString();
                    AddParameter(dbCommand, "RECEIVER_ID", rl.RECEIVER_ID);
                    AddParameter(dbCommand, "RECEIVER_LINE_NO", rl.LINE_NO);
                    using (IDataReader rdr = dbCommand.ExecuteReader())
                    {
                        // Only the first returned row is used.
                        while (rdr.Read() && !rdr.IsClosed)
                        {
                            nPurcOrdUP = System.Convert.ToDecimal(rdr["UNIT_PRICE"]);
                            ACT_POPRICE = System.Convert.ToDecimal(rdr["SELL_RATE"]);
                            calculatedUnitPrice = true;
                            break;
                        }
                    }
                }
            }

            // No price found: the uninvoiced remainder is valued at zero.
            if (!calculatedUnitPrice)
            {
                nAmount = 0;
                nPurcOrdUP = 0;
                ACT_POPRICE = 1;
            }
            else
            {
                nAmount = nPurcOrdUP;
                // Unit price in system currency, PO unit price times its rate; for example 10 at
                // rate 1.5 gives 15.
                nAmount = nPurcOrdUP * ACT_POPRICE;
            }

            #endregion

            #region average,last and standard already calculated

            decimal RECEIVER_QTY = rl.USER_RECEIVED_QTY.ValueDefaultZero();

            // Example: 10 received, 6 invoiced totalling 66, PO value 10 per unit gives (66 + 4 ×
            // 10) / 10 = 10.6. If instead 6 or fewer were received, the result is the invoiced
            // average 66 / 6 = 11.
            if (RECEIVER_QTY > nVNETReceiverQty)
            {

                nDiff = (RECEIVER_QTY - nVNETReceiverQty);
                if (nVNETReceiverQty > 0 || nDiff > 0)
                    amount = (dNonLandedPrice + (nDiff * nAmount)) / (nVNETReceiverQty + nDiff);
                else
                    amount = 0;
            }
            else
            {
                // Nothing invoiced and nothing outstanding yields 0 rather than a division by
                // zero.
                if (nVNETReceiverQty > 0)
                {
                    amount = dNonLandedPrice / nVNETReceiverQty;
                }
                else
                    amount = 0;
            }

            #endregion

            return amount;

        }

        /// <summary>
        /// Fixed charge for a receiver line in system currency. When non-landed invoices carry
        /// quantity, it is the sum of their FIXED_CHARGE values, converted where needed. Otherwise
        /// it is the PO line's FIXED_CHARGE times the PO's SELL_RATE.
        /// </summary>
        private decimal VFFixedChargeOnReceiverLn(RECEIVER_LINE rl)
        {
            decimal fldnonlandedprice = 0;
            decimal RECEIVER_QTY = 0;
            decimal amount = 0;
            decimal ColFac = 1;
            decimal invoiceqty = 0;
            decimal ACT_POFIXED_CHARGE = 0;

            string strXcurr = "";
            decimal ACT_POPRICE = 1;
            decimal actpofixedcharge = 0;
            decimal nPFC = 0;
            decimal nPET = 0;
            decimal nPFCSUMInv = 0;
            decimal nINVQTY = 0;
            string strCurr = "";
            string strTradeCurr = "";

            DataTable dt = new DataTable();

            using (IDbCommand dbCommand = rl.CreateNewCommand)
            {
                StringBuilder sql = new StringBuilder();
                sql.AppendLine("SELECT P.SELL_RATE, P.CURRENCY_ID");
                sql.AppendLine("FROM PAYABLE_LINE PL, PAYABLE P");
                sql.AppendLine("WHERE P.LANDED_COST_INV != 'Y'");
                sql.AppendLine("AND P.PAY_STATUS != 'L'");
                sql.AppendLine("AND P.PAY_STATUS != 'X'");
                sql.AppendLine("AND PL.VOUCHER_ID = P.VOUCHER_ID");
                sql.AppendFormat("AND PL.RECEIVER_ID = {0}RECEIVER_ID", this.ParameterPrefix).AppendLine();
                sql.AppendFormat("AND PL.RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO", this.ParameterPrefix);

                dbCommand.CommandText = sql.ToString();
                AddParameter(dbCommand, "RECEIVER_ID", rl.RECEIVER_ID);
                AddParameter(dbCommand, "RECEIVER_LINE_NO", rl.LINE_NO);
                using (IDataReader rdr = dbCommand.ExecuteReader())
                {
                    dt.Load(rdr);
                }
            }
            // Takes SELL_RATE and CURRENCY_ID from the first matching row, or 1 and the system
            // currency when no invoice matches.
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    ColFac = System.Convert.ToDecimal(dr["SELL_RATE"]);

                    strCurr = System.Convert.ToString(dr["CURRENCY_ID"]);
                    break;
                }
            }
            else
            {
                ColFac = 1;
                strCurr = ApplicationGlobal.SYSTEM_CURRENCY_ID;
            }

            dt.Dispose();
            dt = null;

            dt = new DataTable();

            // Accumulators and rate are reset before the second query, so its totals start from
            // zero.
            fldnonlandedprice = 0;
            nINVQTY = 0;
            invoiceqty = 0;
            amount = 0;
            RECEIVER_QTY = 0;
            ColFac = 0;
            nPFC = 0;
            nPET = 0;


            using (IDbCommand dbCommand = rl.CreateNewCommand)
            {

                StringBuilder sql = new StringBuilder();
                sql.AppendLine("SELECT PL.AMOUNT, PL.FIXED_CHARGE, PL.QTY, PL.VOUCHER_ID, P.SELL_RATE, P.BUY_RATE, P.CURRENCY_ID");
                sql.AppendLine(",P.USER_EXCH_RATE");
                sql.AppendLine("FROM PAYABLE_LINE PL, PAYABLE P");
                sql.AppendLine("WHERE P.LANDED_COST_INV != 'Y'");
                sql.AppendLine("AND P.PAY_STATUS != 'L'");
                sql.AppendLine("AND P.PAY_STATUS != 'X'");
                sql.AppendLine("AND PL.VOUCHER_ID = P.VOUCHER_ID");
                sql.AppendFormat("AND PL.RECEIVER_ID = {0}RECEIVER_ID", this.ParameterPrefix).AppendLine();
                sql.AppendFormat("AND PL.RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO", this.ParameterPrefix).AppendLine();

                dbCommand.CommandText = sql.ToString();
                AddParameter(dbCommand, "RECEIVER_ID", rl.RECEIVER_ID);
                AddParameter(dbCommand, "RECEIVER_LINE_NO", rl.LINE_NO);
                using (IDataReader rdr = dbCommand.ExecuteReader())
                {
                    dt.Load(rdr);
                }
            }
            // Example: charges of 5 in system currency and 10 foreign at rate 1.5, with QTY 3 and
            // 2, give nPFCSUMInv = 5 + 15 = 20 and nINVQTY = 5.
            foreach (DataRow dr in dt.Rows)
            {
                int rndDigits = 2;
                string vEntity = "";
                // Reading Payable here loads the voucher from VOUCHER_ID if it is not yet cached.
                vEntity = this.Payable.ENTITY_ID;

                // Rounding digits come from the system currency, which is loaded anew for each
                // row.
                CURRENCY cur = new CURRENCY(Database).Load(ApplicationGlobal.SYSTEM_CURRENCY_ID);
                rndDigits = (int)cur.I_CURR_DIGITS;
                string bCurr = ApplicationGlobal.SYSTEM_CURRENCY_ID;

                strTradeCurr = strCurr = bCurr;

                amount = System.Convert.ToDecimal(dr["AMOUNT"]);
                nPFC = System.Convert.ToDecimal(dr["FIXED_CHARGE"]);
                invoiceqty = dr["QTY"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(dr["QTY"]);
                ColFac = System.Convert.ToDecimal(dr["SELL_RATE"]);
                RECEIVER_QTY = System.Convert.ToDecimal(dr["BUY_RATE"]);
                strXcurr = System.Convert.ToString(dr["USER_EXCH_RATE"]);
                ColFac = System.Convert.ToDecimal(dr["SELL_RATE"]);

                string trnCurr = System.Convert.ToString(dr["CURRENCY_ID"]);

                // AMOUNT is converted and rounded only when the voucher's currency differs from
                // the system currency.
                if (bCurr != trnCurr)
                {
                    fldnonlandedprice += GuptaHelper.VNumberRound(amount * ColFac, 23, rndDigits);
                }
                else
                {
                    fldnonlandedprice += amount;
                }

                // A zero charge, or one already in system currency, is added unconverted.
                if (bCurr != trnCurr && nPFC != 0)
                {
                    nPFCSUMInv += GuptaHelper.VNumberRound(nPFC * ColFac, 23, rndDigits);
                }
                else
                {
                    nPFCSUMInv += nPFC;
                }

                nPET += nPFC;

                nINVQTY += invoiceqty;
            }

            dt.Dispose();
            dt = null;

            dt = new DataTable();
            using (IDbCommand dbCommand = rl.CreateNewCommand)
            {
                StringBuilder sql = new StringBuilder();
                sql.AppendLine("SELECT PL.FIXED_CHARGE, P.SELL_RATE, P.CURRENCY_ID");
                sql.AppendLine("FROM PURC_ORDER_LINE PL, RECEIVER_LINE RL, PURCHASE_ORDER P");
                sql.AppendFormat("WHERE RL.RECEIVER_ID = {0}RECEIVER_ID", this.ParameterPrefix).AppendLine();
                sql.AppendFormat("AND RL.LINE_NO = {0}RECEIVER_LINE_NO", this.ParameterPrefix).AppendLine();
                sql.AppendLine("AND PL.PURC_ORDER_ID = RL.PURC_ORDER_ID");
                sql.AppendLine("AND PL.LINE_NO = RL.PURC_ORDER_LINE_NO");
                sql.AppendLine("AND PL.PURC_ORDER_ID = P.ID");

                dbCommand.CommandText = sql.ToString();
                AddParameter(dbCommand, "RECEIVER_ID", rl.RECEIVER_ID);
                AddParameter(dbCommand, "RECEIVER_LINE_NO", rl.LINE_NO);
                using (IDataReader rdr = dbCommand.ExecuteReader())
                {
                    dt.Load(rdr);
                }

            }

            // Reads the PO line's fixed charge and the PO's rate; if several rows come back, the
            // last one sets the values.
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    actpofixedcharge = System.Convert.ToDecimal(dr["FIXED_CHARGE"]);
                    ACT_POPRICE = System.Convert.ToDecimal(dr["SELL_RATE"]);
                    strTradeCurr = System.Convert.ToString(dr["CURRENCY_ID"]);

                    ACT_POFIXED_CHARGE = actpofixedcharge;
                    // Example: PO fixed charge 8 at SELL_RATE 1.25 gives 10.
                    ACT_POFIXED_CHARGE = actpofixedcharge * ACT_POPRICE;
                }
            }
            else
            {
                ACT_POFIXED_CHARGE = 0;
                actpofixedcharge = 0;
                // Without a PO row the fixed charge falls back to zero.
                ACT_POPRICE = 1;
            }

            dt.Dispose();
            dt = null;

            decimal TotalAmount = 0;

            // Invoiced charges win as soon as any invoiced quantity exists; only an
            // invoice-quantity total of zero or less falls back to the PO figure.
            if (nINVQTY > 0)
            {
                TotalAmount = nPFCSUMInv;
            }
            else
            {
                TotalAmount = ACT_POFIXED_CHARGE;
                nPET = ACT_POFIXED_CHARGE;
            }
            return TotalAmount;
        }

        /// <summary>
        /// Fully invoiced when invoiced quantity reaches or passes received quantity. Example:
        /// received 10, invoiced 10 or 12 gives true. With nothing received and nothing invoiced, 0
        /// &gt;= 0 also gives true.
        /// </summary>
        private bool VFIsReceiverLnFullyInvoiced(RECEIVER_LINE rl)
        {
            decimal totalReceiverQty = 0;
            decimal totalInvoiceQty = 0;


            totalReceiverQty = VFTotalReceiverQtyOnReceiverLn(rl);
            totalInvoiceQty = VFTotalInvoiceQtyOnReceiverLn(rl);

            return (totalInvoiceQty >= totalReceiverQty);
        }

        private bool VFDoesReceiverLnHavePartialInvoice(RECEIVER_LINE rl)
        {
            decimal totalReceiverQty = 0;
            decimal totalInvoiceQty = 0;
            int nNumVouchers = 0;


            totalReceiverQty = VFTotalReceiverQtyOnReceiverLn(rl);
            totalInvoiceQty = VFTotalInvoiceQtyOnReceiverLn(rl);
            bool partialInvoice = false;
            // Partial only when both totals are positive and invoiced is below received; received
            // 10 with invoiced 4 gives true.
            if (totalReceiverQty > 0 && totalInvoiceQty > 0)
            {
                if (totalInvoiceQty < totalReceiverQty) partialInvoice = true;
            }
            else
            {
                using (IDbCommand dbCommand = rl.CreateNewCommand)
                {
                    StringBuilder vSQL = new StringBuilder();
                    vSQL.AppendLine("SELECT COUNT(PL.VOUCHER_ID)");
                    vSQL.AppendLine("FROM PAYABLE_LINE PL, PAYABLE P");
                    vSQL.AppendFormat("WHERE PL.RECEIVER_ID = {0}RECEIVER_ID", this.ParameterPrefix).AppendLine();
                    vSQL.AppendFormat("AND PL.RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO", this.ParameterPrefix).AppendLine();
                    vSQL.AppendLine("AND PL.VOUCHER_ID = P.VOUCHER_ID");
                    vSQL.AppendLine("AND P.PAY_STATUS != 'L'");
                    vSQL.AppendLine("AND P.PAY_STATUS != 'X'");
                    vSQL.AppendLine("AND P.LANDED_COST_INV != 'Y'");
                    dbCommand.CommandText = vSQL.ToString();
                    AddParameter(dbCommand, "RECEIVER_ID", rl.RECEIVER_ID);
                    AddParameter(dbCommand, "RECEIVER_LINE_NO", rl.LINE_NO);
                    object ocount = dbCommand.ExecuteScalar();
                    if (ocount == null)
                    {
                        totalInvoiceQty = 0;
                        if (nNumVouchers > 1) partialInvoice = true;
                    }
                }
            }
            return partialInvoice;
        }

        /// <summary>
        /// Received quantity of the line, with null read as zero.
        /// </summary>
        private decimal VFTotalReceiverQtyOnReceiverLn(RECEIVER_LINE rl)
        {
            return rl.USER_RECEIVED_QTY.ValueDefaultZero();
        }

        /// <summary>
        /// Sums QTY over all voucher lines for the receiver line whose PAYABLE is not in status 'L'
        /// or 'X'. Unlike the price queries, this one does not filter on LANDED_COST_INV, so
        /// landed-cost vouchers count too.
        /// </summary>
        private decimal VFTotalInvoiceQtyOnReceiverLn(RECEIVER_LINE rl)
        {
            using (IDbCommand dbCommand = rl.CreateNewCommand)
            {
                StringBuilder vSQL = new StringBuilder();
                vSQL.AppendLine("SELECT SUM(PL.QTY)");
                vSQL.AppendLine("FROM PAYABLE_LINE PL, PAYABLE P");
                vSQL.AppendFormat("WHERE PL.RECEIVER_ID = {0}RECEIVER_ID", this.ParameterPrefix).AppendLine();
                vSQL.AppendFormat("AND PL.RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO", this.ParameterPrefix).AppendLine();
                vSQL.AppendLine("AND PL.VOUCHER_ID = P.VOUCHER_ID");
                vSQL.AppendLine("AND P.PAY_STATUS != 'L'");
                vSQL.Append("AND P.PAY_STATUS != 'X'");

                dbCommand.CommandText = vSQL.ToString();
                AddParameter(dbCommand, "RECEIVER_ID", rl.RECEIVER_ID);
                AddParameter(dbCommand, "RECEIVER_LINE_NO", rl.LINE_NO);
                object invoicedQty = dbCommand.ExecuteScalar();
                // SUM over no rows returns NULL, reported here as 0.
                if (invoicedQty == null || invoicedQty == DBNull.Value) return 0;
                return System.Convert.ToDecimal(invoicedQty);
            }
        }




        /// <summary>
        /// Per-unit price used when multiple invoices per receiver are off: the given amount
        /// divided by the size of the received quantity. Example: 120 with quantity 4 or -4 gives
        /// 30; with quantity 0 the amount is returned whole.
        /// </summary>
        private decimal VFUnitPriceForNonMultiInvoice(RECEIVER_LINE rl, decimal nAmount)
        {
            decimal aunitprice = 0;

            decimal RECEIVER_QTY = rl.USER_RECEIVED_QTY.ValueDefaultZero();

            if (RECEIVER_QTY > 0)
            {
                aunitprice = nAmount / RECEIVER_QTY;
            }
            else if (RECEIVER_QTY == 0)
            {
                aunitprice = nAmount;
            }
            else
            {
                //less than 0
                aunitprice = nAmount / (RECEIVER_QTY * -1);
            }

            return aunitprice;
        }
        #endregion

        #region AfterInsert / AfterDelete Events
        /// <summary>
        /// Override this method to handle the BeforeDatabaseInsert Event
        /// </summary>
        /// <param name="sender">The object sending the request for the event</param>
        /// <param name="args">
        /// A reference to a DatabaseEvent class that has a BaseDomainObject reference.
        /// </param>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {

            // VOUCHER_ID is required first because NextLineNo and the Payable lookups below depend
            // on it.
            if (this.VOUCHER_ID == null) throw new System.Exception("VOUCHER_ID is a required field");
            // A caller-supplied LINE_NO is kept; otherwise the next free number for the voucher is
            // assigned.
            if (!this.LINE_NO.HasValue) this.LINE_NO = NextLineNo(this.VOUCHER_ID);
            // A missing AMOUNT becomes 0; a given one is rounded with right = 2, keeping its sign.
            if (!this.AMOUNT.HasValue)
            {
                decimal amt = 0;
                this.AMOUNT = amt;
            }
            else
            {
                this.AMOUNT = this.RoundValue(this.AMOUNT.Value, 23, 2);
            }

            // FIXED_CHARGE follows the same rule as AMOUNT; both must have values before the VAT
            // and duty formulas below read .Value.
            if (!this.FIXED_CHARGE.HasValue)
            {
                decimal fc = 0;
                this.FIXED_CHARGE = fc;
            }
            else
            {
                this.FIXED_CHARGE = this.RoundValue(this.FIXED_CHARGE.Value, 23, 2);
            }

            // WITHHOLD_TYPE defaults to "O"; when VAT is enabled the next block clears it again.
            if (this.WITHHOLD_TYPE == null) this.WITHHOLD_TYPE = "O";


            if (ApplicationGlobal.VAT_ENABLED == "Y")
            {
                if (this.WITHHOLD_TYPE != null) this.WITHHOLD_TYPE = null;

                VAT obVAT = null;
                if (this.VAT_CODE == null)
                {

                    // With no VAT_CODE given, the vendor's code is used.
                    this.VAT_CODE = this.Payable.Vendor.VAT_CODE;
                }

                // An exempt vendor always ends with no VAT code, even if one was supplied.
                if (this.Payable.Vendor.VAT_EXEMPT == "Y") this.VAT_CODE = null;

                // Only a vendor flagged VAT_EXEMPT = "N" must have a code; other flag values let a
                // blank code pass.
                if (string.IsNullOrWhiteSpace(this.VAT_CODE) && this.Payable.Vendor.VAT_EXEMPT == "N")
                {
                    throw new Exception("VAT_CODE is a required field.");
                }

                if (this.VAT_CODE != null)
                {
                    // Rejects a code with no row in VAT before the rates are read.
                    using (IDbCommand cmd = this.CreateNewCommand)
                    {
                        StringBuilder sql = new StringBuilder();
                        sql.AppendFormat("SELECT COUNT(*) FROM VAT WHERE CODE={0}VAT_CODE", this.ParameterPrefix);
                        cmd.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["VAT_CODE"], this.VAT_CODE));
                        cmd.CommandText = sql.ToString();
                        if (Convert.ToInt32(cmd.ExecuteScalar()) == 0) throw new System.Exception(string.Format("Invalid VAT_CODE specified: {0}", this.VAT_CODE));
                    }
                    // A probe object carrying only CODE selects the VAT rows for this code, newest
                    // EFFECTIVE_DATE first.
                    obVAT = new VAT(this.Database) { CODE = this.VAT_CODE };
                    foreach (VAT each_rate in obVAT.LoadBy(obVAT, "EFFECTIVE_DATE IS NOT NULL ORDER BY EFFECTIVE_DATE DESC"))
                    {

                        // The first row in effect on or before the voucher's INVOICE_DATE is
                        // taken. With rates effective at D1 < D2 and an invoice date between them,
                        // the D1 row is used. If no row qualifies, obVAT stays the probe and the
                        // values copied below are whatever that probe holds.
                        if (each_rate.EFFECTIVE_DATE <= this.Payable.INVOICE_DATE.Value)
                        {
                            obVAT = each_rate;
                            break;
                        }

                    }

                    if (obVAT != null)
                    {
                        // Values given by the caller are kept; only empty VAT fields are filled
                        // from the rate.
                        if (!this.VAT_PERCENT.HasValue)
                        {
                            this.VAT_PERCENT = obVAT.TAX_PERCENT;
                        }

                        if (!this.VAT_RCV_PERCENT.HasValue) this.VAT_RCV_PERCENT = obVAT.TAX_RCV_PERCENT;

                        if (this.VAT_RCV_GL_ACCT_ID == null) this.VAT_RCV_GL_ACCT_ID = obVAT.TAX_RCV_GL_ACCT_ID;

                        if (this.VAT_GL_ACCT_ID == null) this.VAT_GL_ACCT_ID = obVAT.TAX_GL_ACCT_ID;

                        if (this.VAT_GL_ACCT_ID == null)
                        {
                            // Falls back to the entity's "PAYB_VAT" interface account and throws
                            // when that lookup leaves the row Added, the state the code reads as
                            // not found.
                            GL_INTERFACE_ACCT obVATExp = new GL_INTERFACE_ACCT(this.Database).Load(this.Payable.ENTITY_ID, "PAYB_VAT");
                            if (obVATExp.RowState == DataRowState.Added) throw new Exception("Default A/P Interface Account for VAT not set.");
                            this.VAT_GL_ACCT_ID = obVATExp.GL_ACCOUNT_ID;
                        }
                        // The "PAYB_VAT_RCV" fallback has no such check, so a missing interface
                        // row leaves whatever GL_ACCOUNT_ID that lookup gives.
                        if (string.IsNullOrWhiteSpace(this.VAT_RCV_GL_ACCT_ID))
                        {
                            GL_INTERFACE_ACCT obGLIACC = new GL_INTERFACE_ACCT(this.Database);
                            obGLIACC = obGLIACC.Load(this.Payable.ENTITY_ID, "PAYB_VAT_RCV");
                            this.VAT_RCV_GL_ACCT_ID = obGLIACC.GL_ACCOUNT_ID;


                        }

                    }


                }
            }

            // These defaults also run when VAT is disabled, giving a 0 percent and a 0 amount.
            if (!this.VAT_PERCENT.HasValue)
            {
                decimal vpercent = 0;
                this.VAT_PERCENT = vpercent;
            }
            if (!this.VAT_AMOUNT.HasValue)
            {
                // VAT is charged on amount plus fixed charge: 100 + 20 at 15 percent gives 18.00
                // after rounding to 2 places.
                decimal vvat = (this.AMOUNT.Value + this.FIXED_CHARGE.Value) * (this.VAT_PERCENT.Value / 100);
                this.VAT_AMOUNT = this.RoundValue(vvat, 23, 2);
            }

            if (!this.VAT_RCV_PERCENT.HasValue)
            {
                decimal vrpercent = 0;
                this.VAT_RCV_PERCENT = vrpercent;
            }
            if (!this.VAT_RCV_AMOUNT.HasValue)
            {
                // Recoverable VAT uses the same base and rounding with VAT_RCV_PERCENT.
                decimal vevat = (this.AMOUNT.Value + this.FIXED_CHARGE.Value) * (this.VAT_RCV_PERCENT.ValueDefaultZero() / 100);
                this.VAT_RCV_AMOUNT = this.RoundValue(vevat, 23, 2);
            }


            if (this.DISC_ALLOWED == null) this.DISC_ALLOWED = "Y";

            // A receiver always overwrites PURC_ORDER_ID with the receiver's PO and must exist.
            if (this.RECEIVER_ID != null)
            {
                RECEIVER obReceiver = new RECEIVER(this.Database);
                obReceiver = obReceiver.Load(this.RECEIVER_ID);
                if (obReceiver.RowState == DataRowState.Added) throw new Exception("Invalid Receiver ID");
                this.PURC_ORDER_ID = obReceiver.PURC_ORDER_ID;

                // With a receiver line, the PO line number is always taken from it; HTS code,
                // origin country and received quantity are copied only when empty, and a null
                // received quantity becomes 0.
                if (this.RECEIVER_LINE_NO.HasValue)
                {
                    RECEIVER_LINE obRL = new RECEIVER_LINE(this.Database);
                    obRL = obRL.Load(this.RECEIVER_ID, this.RECEIVER_LINE_NO);
                    if (obRL.RowState == DataRowState.Added) throw new Exception("Invalid Receiver Line No");
                    this.PURC_ORDER_LINE_NO = obRL.PURC_ORDER_LINE_NO;

                    if (this.HTS_CODE == null) this.HTS_CODE = obRL.HTS_CODE;
                    if (this.ORIG_COUNTRY_ID == null) this.ORIG_COUNTRY_ID = obRL.ORIG_COUNTRY_ID;
                    if (!this.PO_RECV_QTY.HasValue) this.PO_RECV_QTY = obRL.USER_RECEIVED_QTY.ValueDefaultZero();
                }
            }

            // An HTS code, given or copied from the receiver line, must exist; it fills
            // DUTY_PERCENT and DUTY_AMOUNT when they are empty.
            if (this.HTS_CODE != null)
            {
                HARMONIZED_TARIFF obHTS = new HARMONIZED_TARIFF(this.Database).Load(this.HTS_CODE);
                if (obHTS.RowState == DataRowState.Added) throw new Exception(string.Format("Invalid HTS_CODE: {0}", this.HTS_CODE));
                if (!this.DUTY_PERCENT.HasValue) this.DUTY_PERCENT = obHTS.DUTY_PERCENT;
                if (!this.DUTY_AMOUNT.HasValue)
                {
                    // Duty is the tariff's DUTY_PERCENT of amount plus fixed charge, as with the
                    // VAT lines above.
                    decimal damt = (this.AMOUNT.ValueDefaultZero() + this.FIXED_CHARGE.ValueDefaultZero()) * (obHTS.DUTY_PERCENT.ValueDefaultZero() / 100);
                    this.DUTY_AMOUNT = this.RoundValue(damt, 23, 2);
                }
            }

            // The PO must exist; an empty PO_GL_ACCOUNT_ID defaults to the entity's "PO_VARIANCE"
            // interface account.
            if (this.PURC_ORDER_ID != null)
            {
                PURCHASE_ORDER obPO = new PURCHASE_ORDER(this.Database);
                obPO = obPO.Load(this.PURC_ORDER_ID);
                if (obPO.RowState == DataRowState.Added) throw new Exception("Invalid Purchase Order ID");
                if (this.PO_GL_ACCOUNT_ID == null)
                {
                    GL_INTERFACE_ACCT obGL = new GL_INTERFACE_ACCT(this.Database);
                    obGL = obGL.Load(this.Payable.ENTITY_ID, "PO_VARIANCE");
                    this.PO_GL_ACCOUNT_ID = obGL.GL_ACCOUNT_ID;
                }
                if (this.PURC_ORDER_LINE_NO.HasValue)
                {
                    PURC_ORDER_LINE obPOL = new PURC_ORDER_LINE(this.Database);
                    obPOL = obPOL.Load(this.PURC_ORDER_ID, this.PURC_ORDER_LINE_NO);
                    if (obPOL.RowState == DataRowState.Added) throw new Exception("Invalid Purchase Order Line Number");
                    // Any line tied to a PO line must also carry a receiver ID and receiver line
                    // number.
                    if (this.RECEIVER_ID == null || !this.RECEIVER_LINE_NO.HasValue) throw new Exception("Receiver ID / Line # is required.");
                    if (this.GL_ACCOUNT_ID == null) this.GL_ACCOUNT_ID = obPOL.PART_GL_ACCOUNT;
                    // PO_UNIT_PRICE and ACT_PO_UNIT_PRICE are overwritten from the PO line every
                    // time, whatever the caller set.
                    this.PO_UNIT_PRICE = obPOL.UNIT_PRICE;
                    this.PO_DISC_PERCENT = obPOL.TRADE_DISC_PERCENT;
                    this.ACT_PO_UNIT_PRICE = obPOL.UNIT_PRICE;
                    if (this.REFERENCE == null && obPOL.PART_ID != null)
                    {
                        PART obPart = new PART(this.Database);
                        obPart = obPart.Load(obPOL.PART_ID);
                        // Builds REFERENCE as "part id - description"; an empty description still
                        // leaves the " - " separator.
                        this.REFERENCE = string.Format("{0} - {1}", obPart.ID, string.IsNullOrEmpty(obPart.DESCRIPTION) ? "" : obPart.DESCRIPTION);
                    }
                }
            }

            // Lines still without a GL account fall back to the entity's "PO_ACCRUAL" interface
            // account.
            if (this.GL_ACCOUNT_ID == null)
            {
                GL_INTERFACE_ACCT obGL = new GL_INTERFACE_ACCT(this.Database);
                obGL = obGL.Load(this.Payable.ENTITY_ID, "PO_ACCRUAL");
                this.GL_ACCOUNT_ID = obGL.GL_ACCOUNT_ID;
            }

            // DUTY_GL_ACCT_ID defaults to the "PAYB_DUTY" interface account even for lines with no
            // duty.
            if (this.DUTY_GL_ACCT_ID == null)
            {
                GL_INTERFACE_ACCT obGL = new GL_INTERFACE_ACCT(this.Database);
                obGL = obGL.Load(this.Payable.ENTITY_ID, "PAYB_DUTY");
                this.DUTY_GL_ACCT_ID = obGL.GL_ACCOUNT_ID;
            }

            // All fallbacks have run by now, so an empty GL account here means the interface table
            // supplied none.
            if (string.IsNullOrEmpty(this.GL_ACCOUNT_ID)) throw new Exception("GL_ACCOUNT_ID is a Required Field - Missing from Interface Table");
            if (this.COST_CATEGORY == null) this.COST_CATEGORY = "M";

            if (!this.VAT_RCV_PERCENT.HasValue)
            {
                decimal vrp = 0;
                this.VAT_RCV_PERCENT = vrp;
            }
            if (!this.VAT_RCV_AMOUNT.HasValue)
            {
                decimal var = 0;
                this.VAT_RCV_AMOUNT = var;
            }
            // Lines with no HTS code reach here without duty values and are stored with zero duty.
            if (!this.DUTY_AMOUNT.HasValue)
            {
                decimal dama = 0;
                this.DUTY_AMOUNT = dama;
            }
            if (!this.DUTY_PERCENT.HasValue)
            {
                decimal dperc = 0;
                this.DUTY_PERCENT = dperc;

            }

        }
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Currency rows are saved before the receiver recalculation, which queries
            // PAYABLE_LINE and so already counts this row.
            PAYB_LINE_CURR.SaveVoucher(this);

            // RECEIVER_ID and RECEIVER_LINE_NO may be null; the receiver work runs only when Load
            // leaves the row Unchanged, the state the code reads as found.
            RECEIVER_LINE rl = new RECEIVER_LINE(this.Database).Load(this.RECEIVER_ID, this.RECEIVER_LINE_NO);
            if (rl.RowState == DataRowState.Unchanged)
            {
                decimal dNonLandedPrice = 0;
                decimal dFixedCharge = 0;
                decimal dLandedPrice = 0;

                // MULT_AP_INV_RCVR = "Y" switches to prices aggregated over every invoice for the
                // receiver line; otherwise the price comes from this line's AMOUNT alone and
                // landed price is 0.
                bool bmulti = (ApplicationGlobal.MULT_AP_INV_RCVR != null && ApplicationGlobal.MULT_AP_INV_RCVR == "Y");
                string strAveLOverride = ApplicationGlobal.COSTING_SOURCE;
                string costingMethod = ApplicationGlobal.COSTING_METHOD;

                if (bmulti)
                {
                    dNonLandedPrice = VFNonLandedUnitPriceOnReceiverLn(rl);
                    dLandedPrice = VFLandedUnitPRiceOnReceiverLn(rl);
                }
                else
                {
                    dNonLandedPrice = VFUnitPriceForNonMultiInvoice(rl, this.AMOUNT.ValueDefaultZero());
                    dLandedPrice = 0;
                }

                // The fixed charge is computed in both modes.
                dFixedCharge = VFFixedChargeOnReceiverLn(rl);

                bool partialInvoice = VFDoesReceiverLnHavePartialInvoice(rl);
                bool fullInvoice = VFIsReceiverLnFullyInvoiced(rl);

                // In multi-invoice mode, saving a line on a landed-cost voucher always rewrites
                // the receiver prices.
                if (bmulti && this.Payable.LANDED_COST_INV == "Y")
                {
                    using (IDbCommand dbCommand = this.CreateNewCommand)
                    {
                        StringBuilder sql = new StringBuilder();

                        sql.AppendLine("UPDATE RECEIVER_LINE SET");
                        // UNIT_PRICE is stored as the absolute value of the computed price.
                        sql.AppendFormat("UNIT_PRICE = ABS({0}UNIT_PRICE),", this.ParameterPrefix).AppendLine();
                        sql.AppendFormat("LANDED_UNIT_PRICE = {0}LANDED_UNIT_PRICE,", this.ParameterPrefix).AppendLine();

                        sql.AppendFormat("FIXED_CHARGE = {0}FIXED_CHARGE", this.ParameterPrefix).AppendLine();
                        sql.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID", this.ParameterPrefix).AppendLine();
                        // The update matches on RECEIVER_ID and PURC_ORDER_LINE_NO, so every line
                        // of that receiver for the same PO line gets the same prices.
                        sql.AppendFormat("AND PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO", this.ParameterPrefix);

                        dbCommand.CommandText = sql.ToString();

                        IDbDataParameter dpPara = dbCommand.CreateParameter();
                        dpPara.ParameterName = string.Format("{0}UNIT_PRICE", this.ParameterPrefix);
                        dpPara.Value = dNonLandedPrice;
                        dpPara.DbType = DbType.Decimal;
                        dbCommand.Parameters.Add(dpPara);


                        dpPara = dbCommand.CreateParameter();
                        dpPara.ParameterName = string.Format("{0}LANDED_UNIT_PRICE", this.ParameterPrefix);
                        dpPara.Value = dLandedPrice;
                        dpPara.DbType = DbType.Decimal;
                        dbCommand.Parameters.Add(dpPara);

                        dpPara = dbCommand.CreateParameter();
                        dpPara.ParameterName = string.Format("{0}FIXED_CHARGE", this.ParameterPrefix);
                        dpPara.Value = dFixedCharge;
                        dpPara.DbType = DbType.Decimal;
                        dbCommand.Parameters.Add(dpPara);

                        AddParameter(dbCommand, "RECEIVER_ID", this.RECEIVER_ID);
                        AddParameter(dbCommand, "PURC_ORDER_LINE_NO", this.PURC_ORDER_LINE_NO);

                        dbCommand.ExecuteNonQuery();

                    }



                }
                else
                {
                    // Otherwise prices are written only when COSTING_SOURCE is "I" and the
                    // receiver line is fully invoiced.
                    if (((strAveLOverride == "I" && fullInvoice)))
                    {
                        using (IDbCommand dbCommand = this.CreateNewCommand)
                        {
                            StringBuilder sql = new StringBuilder();

                            sql.AppendLine("UPDATE RECEIVER_LINE SET");
                            // A negative price is stored as NULL; its parameter is then not added,
                            // so the command binds only placeholders that appear in the SQL.
                            if (dNonLandedPrice < 0) sql.AppendLine("UNIT_PRICE = NULL,");
                            else
                                sql.AppendFormat("UNIT_PRICE = ABS({0}UNIT_PRICE),", this.ParameterPrefix).AppendLine();
                            sql.AppendFormat("LANDED_UNIT_PRICE = {0}LANDED_UNIT_PRICE,", this.ParameterPrefix).AppendLine();

                            sql.AppendFormat("FIXED_CHARGE = {0}FIXED_CHARGE", this.ParameterPrefix).AppendLine();
                            sql.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID", this.ParameterPrefix).AppendLine();
                            sql.AppendFormat("AND PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO", this.ParameterPrefix);

                            dbCommand.CommandText = sql.ToString();

                            IDbDataParameter dpPara = dbCommand.CreateParameter();
                            dpPara.ParameterName = string.Format("{0}UNIT_PRICE", this.ParameterPrefix);
                            dpPara.Value = dNonLandedPrice;
                            dpPara.DbType = DbType.Decimal;
                            if (dNonLandedPrice >= 0) dbCommand.Parameters.Add(dpPara);

                            dpPara = dbCommand.CreateParameter();
                            dpPara.ParameterName = string.Format("{0}LANDED_UNIT_PRICE", this.ParameterPrefix);
                            dpPara.Value = dLandedPrice;
                            dpPara.DbType = DbType.Decimal;
                            dbCommand.Parameters.Add(dpPara);

                            dpPara = dbCommand.CreateParameter();
                            dpPara.ParameterName = string.Format("{0}FIXED_CHARGE", this.ParameterPrefix);
                            dpPara.Value = dFixedCharge;
                            dpPara.DbType = DbType.Decimal;
                            dbCommand.Parameters.Add(dpPara);

                            AddParameter(dbCommand, "RECEIVER_ID", this.RECEIVER_ID);
                            AddParameter(dbCommand, "PURC_ORDER_LINE_NO", this.PURC_ORDER_LINE_NO);

                            dbCommand.ExecuteNonQuery();

                        }
                    }
                }
                // Costing method "A" also rewrites actual costs, using this line's amounts
                // converted at the exchange rate loaded for the voucher's currency on its
                // PAYMENT_DATE.
                if (costingMethod == "A")
                {

                    decimal amount = 0, fixedcharge = 0;
                    amount = this.AMOUNT.Value;
                    fixedcharge = this.FIXED_CHARGE.ValueDefaultZero();
                    CURRENCY_EXCHANGE cx = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(this.Payable.CURRENCY_ID, this.Payable.PAYMENT_DATE.Value);
                    // Conversion multiplies by SELL_RATE and rounds to that currency's digits,
                    // keeping the sign.
                    amount = this.RoundValue(amount * cx.SELL_RATE.Value, 15, (int)cx.Currency.I_CURR_DIGITS.Value);
                    fixedcharge = this.RoundValue(fixedcharge * cx.SELL_RATE.Value, 15, (int)cx.Currency.I_CURR_DIGITS.Value);

                    // Inventory receipt: material cost is unit price times received quantity plus
                    // fixed charge, with a null quantity read as 1. Example: 10.6 × 10 + 20 = 126.
                    if (rl.TRANSACTION_ID > 0)
                    {
                        rl.InventoryTrans.ACT_MATERIAL_COST = this.RoundValue((dNonLandedPrice * rl.USER_RECEIVED_QTY.ValueDefaultOne()) + dFixedCharge, 15, (int)cx.Currency.I_CURR_DIGITS.Value);
                        rl.InventoryTrans.Save();
                        decimal dLandBalance = amount + fixedcharge;
                        // The converted line total is spread per unit of this line's QTY across
                        // the distribution rows. Example: 100 + 20 over QTY 4 gives 30 per unit,
                        // so a row with DIST_QTY 3 gets 90.
                        decimal dLandUnit = dLandBalance / this.QTY.Value;
                        INV_TRANS_DIST obInvTran = new INV_TRANS_DIST(this.Database);
                        obInvTran.IN_TRANS_ID = rl.TRANSACTION_ID;
                        foreach (INV_TRANS_DIST each_trn in obInvTran.LoadBy(obInvTran))
                        {
                            each_trn.ACT_MATERIAL_COST = this.RoundValue(dLandUnit * each_trn.DIST_QTY.ValueDefaultZero(), 15, (int)cx.Currency.I_CURR_DIGITS.Value);
                            each_trn.Save();
                        }
                    }
                    else if (rl.SERV_TRANS_ID > 0)
                    {
                        // Service receipt: the converted amount becomes UNIT_COST, the converted
                        // fixed charge becomes FIXED_COST, and their sum becomes ACT_SERVICE_COST.
                        rl.ServiceReceipt.ACT_SERVICE_COST = amount + fixedcharge;
                        rl.ServiceReceipt.FIXED_COST = fixedcharge;
                        rl.ServiceReceipt.UNIT_COST = amount;
                        rl.ServiceReceipt.Save();
                    }

                }
            }
        }
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // An update resaves only the currency rows; receiver prices and costs are not
            // recomputed.
            PAYB_LINE_CURR.SaveVoucher(this);
        }
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            // Removes every PAYB_LINE_CURR row with this voucher and line number before the line
            // itself is deleted, calling Save after each Delete so that each removal is written.
            PAYB_LINE_CURR obPayLine = new PAYB_LINE_CURR(this.Database);
            obPayLine.LINE_NO = this.LINE_NO;
            obPayLine.VOUCHER_ID = this.VOUCHER_ID;
            foreach (PAYB_LINE_CURR obEach in obPayLine.LoadBy(obPayLine))
            {
                obEach.Delete();
                obEach.Save();
            }
        }
        #endregion
    }

    #endregion

}
