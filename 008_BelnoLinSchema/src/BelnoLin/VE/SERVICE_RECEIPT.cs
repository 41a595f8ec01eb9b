/*
 * Records a service receipt against a work-order operation and prepares it for insertion.
 * Assigning PurcOrderLine, Operation, Service or ReceiverLine copies key and quantity fields onto
 * the row, while Receiver is kept only to supply a transaction date. Before insert, the handler
 * numbers the transaction, checks required keys and loads any related rows not yet attached. It
 * then fills quantities, costs and dates in a fixed order, because later defaults read earlier
 * ones. After insert, it rebuilds the SERVICE_RCPT_CURR rows that restate the costs in each
 * reporting currency.
 */
using System;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using System.Data.SqlClient;
using System.Data;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
    public class SERVICE_RECEIPT : _SERVICE_RECEIPT
    {
        /// <summary>
        /// Set through PurcOrderLine, but the insert handler reloads it from PURC_ORDER_ID whenever
        /// that key is present.
        /// </summary>
        PURC_ORDER_LINE _PurcOrderLine = null;
        public SERVICE_RECEIPT(DatabaseConnection db)
            : base(db,null)
        {
            DNU();
        }
        /// <summary>
        /// Adds eight column names to the inherited DNUFields list; the constructor calls this once
        /// per instance.
        /// </summary>
        private void DNU()
        {
            DNUFields.Add("WORKORDER_TYPE");
            DNUFields.Add("WORKORDER_SUB_ID");
            DNUFields.Add("WORKORDER_SPLIT_ID");
            DNUFields.Add("WORKORDER_LOT_ID");
            DNUFields.Add("WORKORDER_BASE_ID");
            DNUFields.Add("TRANSACTION_ID");
            DNUFields.Add("SERVICE_ID");
            DNUFields.Add("OPERATION_SEQ_NO");
        }

        public PURC_ORDER_LINE PurcOrderLine
        {
            get
            {
                return this._PurcOrderLine;
            }
            // Needs a non-null line, since its fields are read at once; the SERVICE_ID copied here
            // and the one copied by the Service setter overwrite each other, so the later
            // assignment wins.
            set
            {
                this._PurcOrderLine = value;
                PURC_ORDER_LINE_NO = value.LINE_NO;
                PURC_ORDER_ID = value.PURC_ORDER_ID;
                SERVICE_ID = value.SERVICE_ID;
            }
        }

        OPERATION _Operation = null;
        public OPERATION Operation
        {
            get
            {
                return this._Operation;
            }
            // Copies the operation's work-order key and maps SEQUENCE_NO onto OPERATION_SEQ_NO, so
            // the insert handler finds all six keys filled and uses this operation instead of
            // loading one.
            set
            {
                this._Operation = value;
                WORKORDER_TYPE = value.WORKORDER_TYPE;
                WORKORDER_BASE_ID = value.WORKORDER_BASE_ID;
                WORKORDER_LOT_ID = value.WORKORDER_LOT_ID;
                WORKORDER_SPLIT_ID = value.WORKORDER_SPLIT_ID;
                WORKORDER_SUB_ID = value.WORKORDER_SUB_ID;
                OPERATION_SEQ_NO = value.SEQUENCE_NO;

            }
        }
        SERVICE_SITE _Service = null;
         public SERVICE_SITE Service
         {
             get
             {
                 return this._Service;
             }
             set
             {
                 this._Service = value;
                 SERVICE_ID = value.SERVICE_ID;
             }
         }
        RECEIVER_LINE _ReceiverLine = null;
        public RECEIVER_LINE ReceiverLine
        {
            get
            {
                return this._ReceiverLine;
            }
            // Takes good and bad quantities and the fixed cost from the receiver line; these then
            // take priority over the service estimate and the zero defaults in the insert handler.
            set
            {
                this._ReceiverLine = value;
                RECEIVER_LINE_NO = value.LINE_NO;
                RECEIVER_ID = value.RECEIVER_ID;
                GOOD_QTY = value.RECEIVED_QTY;
                BAD_QTY = value.REJECTED_QTY;
                FIXED_COST = value.FIXED_CHARGE;

            }
        }
        /// <summary>
        /// Read only when TRANSACTION_DATE is unset at insert; assigning it changes no columns.
        /// </summary>
        RECEIVER _Receiver = null;
        public RECEIVER Receiver
        {
            get
            {
                return this._Receiver;
            }
            set
            {
                this._Receiver = value;
            }
        }
              
        /// <summary>
        /// Returns one more than the highest TRANSACTION_ID in the table, or 1 when the table is
        /// empty and MAX gives DBNull. On SQL Server the query is prefixed with READ UNCOMMITTED,
        /// so it reads without waiting on locks held by other transactions.
        /// </summary>
        private int NextTransactionID()
        {
            using (IDbCommand cmd = this.CreateNewCommand)
            {
                cmd.CommandText = "SELECT MAX(TRANSACTION_ID) FROM SERVICE_RECEIPT";
                if (cmd is SqlCommand)
                    cmd.CommandText = "SET TRANSACTION ISOLATION LEVEL READ UNCOMMITTED " + cmd.CommandText;

                object scalar = cmd.ExecuteScalar();
                if (scalar != null && scalar != DBNull.Value)
                    return int.Parse(scalar.ToString()) + 1;
            }

            return 1;
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(
                object sender, DatabaseEventArgs args)
        {

            // Numbered before any check can throw, so the id is present on the object from here
            // on.
            if (!this.TRANSACTION_ID.HasValue)
                this.TRANSACTION_ID = NextTransactionID();

            // The five work-order keys and OPERATION_SEQ_NO must all be present, because together
            // they form the lookup key for the operation below.
            if (string.IsNullOrEmpty(this.WORKORDER_TYPE))
                throw new Exception("WORKORDER_TYPE is a required field");

            if (string.IsNullOrEmpty(this.WORKORDER_BASE_ID))
                throw new Exception("WORKORDER_BASE_ID is a required field");

            if (string.IsNullOrEmpty(this.WORKORDER_LOT_ID))
                throw new Exception("WORKORDER_LOT_ID is a required field");

            if (string.IsNullOrEmpty(this.WORKORDER_SPLIT_ID))
                throw new Exception("WORKORDER_SPLIT_ID is a required field");

            if (string.IsNullOrEmpty(this.WORKORDER_SUB_ID))
                throw new Exception("WORKORDER_SUB_ID is a required field");

            if (!this.OPERATION_SEQ_NO.HasValue)
                throw new Exception("OPERATION_SEQ_NO is a required field");

            // An operation assigned through Operation is used as is; otherwise it is loaded, and a
            // result still in Added state is taken to mean no matching row.
            if (this._Operation == null)
                this._Operation = new OPERATION(this.Database).Load(this.WORKORDER_TYPE, this.WORKORDER_BASE_ID, this.WORKORDER_LOT_ID, this.WORKORDER_SPLIT_ID, this.WORKORDER_SUB_ID, this.OPERATION_SEQ_NO);
            if (this._Operation.RowState == DataRowState.Added)
                throw new Exception("Invalid OPERATION_SEQ_NO");

            if (string.IsNullOrEmpty(this.SERVICE_ID))
                throw new Exception("SERVICE_ID is a required field");

            // Looked up by this row's SITE_ID and SERVICE_ID; the loaded service site later
            // supplies the base charge and the per-unit cost.
            if (this._Service == null)
                this._Service = new SERVICE_SITE(this.Database).Load(SITE_ID, this.SERVICE_ID);
            if (this._Service.RowState == DataRowState.Added)
                throw new Exception("Invalid SERVICE_ID");

            // FIXED_COST falls back to the site's EST_BASE_CHARGE and then to 0, so it is never
            // null when the service cost is summed.
            if (!this.FIXED_COST.HasValue)
                this.FIXED_COST = this._Service.EST_BASE_CHARGE;
            if (!this.FIXED_COST.HasValue)
                this.FIXED_COST = 0;

            // A receiver is optional, but once RECEIVER_ID is set its line number must be given; a
            // line already attached through ReceiverLine is not loaded or checked again.
            if (!string.IsNullOrEmpty(this.RECEIVER_ID))
            {
                if (!this.RECEIVER_LINE_NO.HasValue)
                    throw new Exception("RECEIVER_LINE_NO is a required field");

                if (this._ReceiverLine == null)
                {
                    this._ReceiverLine = new RECEIVER_LINE(this.Database).Load(this.RECEIVER_ID, this.RECEIVER_LINE_NO);
                    if (this._ReceiverLine.RowState == DataRowState.Added)
                        throw new Exception("Invalid RECEIVER_LINE_NO");
                }
            }

            // Each quantity and its USER_ copy are filled from each other before any zero default,
            // so a lone GOOD_QTY of 8 gives 8 for both. Only when both are missing do they become
            // 0; running the zero defaults first would pair 8 with 0.
            if (!this.USER_GOOD_QTY.HasValue)
                this.USER_GOOD_QTY = this.GOOD_QTY;

            if (!this.GOOD_QTY.HasValue)
                this.GOOD_QTY = this.USER_GOOD_QTY;

            if (!this.USER_BAD_QTY.HasValue)
                this.USER_BAD_QTY = this.BAD_QTY;


            if (!this.BAD_QTY.HasValue)
                this.BAD_QTY = this.USER_BAD_QTY;

            if (!this.BAD_QTY.HasValue)
                this.BAD_QTY = 0;

            if (!this.USER_BAD_QTY.HasValue)
                this.USER_BAD_QTY = 0;

            if (!this.GOOD_QTY.HasValue)
                this.GOOD_QTY = 0;

            if (!this.USER_GOOD_QTY.HasValue)
                this.USER_GOOD_QTY = 0;


            // A caller-supplied USER_ID is kept; otherwise the base's CurrentUserID is used.
            if (string.IsNullOrEmpty(this.USER_ID))
                this.USER_ID = this.CurrentUserID;


            // With a purchase order, the line is always reloaded from PURC_ORDER_ID and
            // PURC_ORDER_LINE_NO, replacing any object set through PurcOrderLine.
            if (!string.IsNullOrEmpty(this.PURC_ORDER_ID))
            {
                if (!this.PURC_ORDER_LINE_NO.HasValue)
                    throw new Exception("PURC_ORDER_LINE_NO is a required field");

                _PurcOrderLine = new PURC_ORDER_LINE(this.Database).Load(this.PURC_ORDER_ID, this.PURC_ORDER_LINE_NO);
                if (_PurcOrderLine.RowState == DataRowState.Added)
                    throw new Exception("Invalid PURC_ORDER_LINE_NO");
            }


            // With purchase-order pricing, UNIT_COST defaults to the line's UNIT_PRICE without
            // scaling by quantity, and the service cost adds the line's FIXED_CHARGE (0 if null).
            // For a charge of 15 and a price of 3.456 that is 18.456, stored as 18.46.
            if (this._PurcOrderLine != null)
            {
                if (!this.UNIT_COST.HasValue)
                    this.UNIT_COST = this._PurcOrderLine.UNIT_PRICE;
                if (!this.ACT_BURDEN_COST.HasValue)
                    this.ACT_BURDEN_COST = 0.0M;

                if (!this.ACT_SERVICE_COST.HasValue)
                    this.ACT_SERVICE_COST = GuptaHelper.VNumberRound((this._PurcOrderLine.FIXED_CHARGE.GetValueOrDefault() + this.UNIT_COST.Value), 2);

            }

            // Without purchase-order pricing, UNIT_COST holds the estimated cost per unit times
            // the total quantity, rounded to 6 places. For example 1.25 × (8 good + 2 bad) = 12.5,
            // and with a fixed cost of 40 the service cost is 52.5.
            if (!this.UNIT_COST.HasValue)
                this.UNIT_COST = GuptaHelper.VNumberRound(this._Service.EST_COST_PER_UNIT.GetValueOrDefault() * ((this.GOOD_QTY.Value + this.BAD_QTY.Value)), 6);

            if (!this.ACT_BURDEN_COST.HasValue)
                this.ACT_BURDEN_COST = 0.0M;

            // Applies only when the service cost is still unset, so a purchase-order row skips it;
            // FIXED_COST and UNIT_COST are both filled by this point.
            if (!this.ACT_SERVICE_COST.HasValue)
                this.ACT_SERVICE_COST = GuptaHelper.VNumberRound(this.FIXED_COST.Value + this.UNIT_COST.Value, 2);


            // An unset date comes from the attached Receiver's RECEIVED_DATE, or today when no
            // receiver is attached; either way the time part is then dropped, while CREATE_DATE
            // keeps the full current time.
            if (!this.TRANSACTION_DATE.HasValue)
            {
                if (this._Receiver == null)
                    this.TRANSACTION_DATE = DateTime.Today;
                else
                    this.TRANSACTION_DATE = this._Receiver.RECEIVED_DATE;
            }

            this.TRANSACTION_DATE = this.TRANSACTION_DATE.Value.Date;
            this.CREATE_DATE = DateTime.Now;

            if (!this.TRANSACTION_ID.HasValue)
                this.TRANSACTION_ID = NextTransactionID();

        }

        /// <summary>
        /// Runs once the row exists, because the SELECT below reads the saved costs and
        /// TRANSACTION_DATE back from SERVICE_RECEIPT. Existing SERVICE_RCPT_CURR rows for this
        /// transaction are deleted first, so a repeated call leaves one set of rows instead of
        /// duplicates.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(
            object sender, DatabaseEventArgs args)
        {

            using (IDbCommand cmd = this.CreateNewCommand)
            {
                cmd.CommandText = string.Format(
                    "DELETE FROM SERVICE_RCPT_CURR WHERE TRANSACTION_ID = {0}"
                    , this.TRANSACTION_ID.Value.ToString());
               

                cmd.ExecuteNonQuery();


                // Inserts one row per reporting currency, using the exchange rate with the latest
                // EFFECTIVE_DATE on or before the transaction date. Burden and service cost are
                // multiplied by buy_rate and rounded to 2 places, for example 52.5 × 1.1 = 57.75,
                // and material and labor are 0. A reporting currency with no rate on or before
                // that date gets no row, because the MAX subquery yields null.
                StringBuilder sb = new StringBuilder();
                sb.Append("INSERT INTO SERVICE_RCPT_CURR ");
                sb.Append("    (TRANSACTION_ID ");
                sb.Append("    ,CURRENCY_ID ");
                sb.Append("    ,ACT_MATERIAL_COST ");
                sb.Append("    ,ACT_LABOR_COST ");
                sb.Append("    ,ACT_BURDEN_COST ");
                sb.Append("    ,ACT_SERVICE_COST ");
                sb.Append("    ,SELL_RATE ");
                sb.Append("    ,BUY_RATE) ");
                sb.Append("    (SELECT sr.transaction_id ");
                sb.Append("           ,ce.currency_id ");
                sb.Append("           ,0 as ACT_MATERIAL_COST ");
                sb.Append("           ,0 as ACT_LABOR_COST ");
                sb.Append("           ,ROUND(SR.ACT_BURDEN_COST * ce.buy_rate, 2) as ACT_BURDEN_COST ");
                sb.Append("           ,ROUND(SR.ACT_SERVICE_COST * ce.buy_rate, 2) as ACT_SERVICE_COST ");
                sb.Append("           ,ce.sell_rate ");
                sb.Append("           ,ce.buy_rate ");
                sb.Append("     FROM SERVICE_RECEIPT   SR ");
                sb.Append("         ,CURRENCY_EXCHANGE CE ");
                sb.AppendFormat(      "     WHERE SR.TRANSACTION_ID = {0} ",
                    this.TRANSACTION_ID.Value.ToString());
                sb.Append("     AND CE.CURRENCY_ID IN (SELECT C.ID FROM CURRENCY C WHERE C.REPORTING_CURRENCY = 'Y') ");
                sb.Append("     AND CE.EFFECTIVE_DATE in ");
                sb.Append("           (SELECT max(ce1.effective_date) ");
                sb.Append("            FROM SERVICE_RECEIPT   SR1 ");
                sb.Append("                ,CURRENCY_EXCHANGE CE1 ");
                sb.Append("                ,CURRENCY          C1 ");
                sb.AppendFormat("            WHERE SR1.TRANSACTION_ID = {0} ",
                    this.TRANSACTION_ID.Value.ToString());
                sb.Append("            AND C1.ID = CE1.CURRENCY_ID ");
                sb.Append("            AND C1.REPORTING_CURRENCY = 'Y' ");
                sb.Append("            AND CE1.CURRENCY_ID = CE.CURRENCY_ID ");
                sb.Append("            AND CE1.EFFECTIVE_DATE <= SR1.TRANSACTION_DATE)) ");

                cmd.CommandText = sb.ToString();
                cmd.ExecuteNonQuery();

                cmd.Dispose();
            }
        }

    }
}
