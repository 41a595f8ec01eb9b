/*
 * Records a service receipt. The caller sets the link properties or key fields, and the insert
 * hooks fill in the rest. Setting Service, Operation, ReceiverLine or PurcOrderLine copies their
 * keys or values into this row and caches the object, so the before-insert hook can skip reloading
 * it. The purchase order line is the exception and is reloaded whenever PURC_ORDER_ID is set.
 * Before an insert, the hook assigns a transaction number, checks required keys, loads related
 * records and fills quantities, costs and dates by fallback rules. After an insert, it rebuilds
 * the SERVICE_RCPT_CURR rows for the transaction from the saved costs and reporting currency
 * rates.
 */
using System;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Data;

namespace BelnoLin.VE
{
    public class SERVICE_RECEIPT : _SERVICE_RECEIPT
    {
        public SERVICE_RECEIPT(DatabaseConnection db)
            : base(db)
        {
            // Every instance adds the same eight column names to DNUFields, including all the work
            // order keys, TRANSACTION_ID and SERVICE_ID.
            DNU();
        }

        private PURC_ORDER_LINE _PurcOrderLine = null;
        /// <summary>
        /// Set this property for performance gains to eliminate reloading
        /// </summary>
        public RECEIVER Receiver
        {
            // Only used before an insert, where its RECEIVED_DATE becomes TRANSACTION_DATE when
            // none is set.
            get { return _Receiver; }
            set { _Receiver = value; }
        }


        /// <summary>
        /// Set this property
        /// </summary>
        public RECEIVER_LINE ReceiverLine
        {
            get { return _ReceiverLine; }
            set 
            { 
                // Needs a non-null line. The received and rejected quantities and the fixed charge
                // overwrite GOOD_QTY, BAD_QTY and FIXED_COST. Caching the line also makes the
                // insert hook skip loading it.
                _ReceiverLine = value;
                this.RECEIVER_LINE_NO = value.LINE_NO;
                this.RECEIVER_ID = value.RECEIVER_ID;
                this.GOOD_QTY = value.RECEIVED_QTY;
                this.BAD_QTY = value.REJECTED_QTY;
                this.FIXED_COST = value.FIXED_CHARGE;
            }
        }

        private OPERATION _Operation = null;
        /// <summary>
        /// Set this property during creation
        /// </summary>
        public SERVICE Service
        {
            get { return _Service; }
            set
            {
                // Caching the service lets the insert hook skip loading it by SERVICE_ID. The hook
                // still reads its estimates.
                _Service = value;
                SERVICE_ID = value.ID;
            }
        }

        /// <summary>
        /// Setting this properyt affects fields and costs.
        /// </summary>
        public PURC_ORDER_LINE PurcOrderLine
        {
            get { return _PurcOrderLine; }
            set 
            { 
                // Copies the line's SERVICE_ID too, replacing any SERVICE_ID set earlier. The
                // insert hook reloads the line from PURC_ORDER_ID anyway and replaces this object.
                _PurcOrderLine = value;
                PURC_ORDER_LINE_NO = value.LINE_NO;
                PURC_ORDER_ID = value.PURC_ORDER_ID;
                SERVICE_ID = value.SERVICE_ID;
            }
        }


        /// <summary>
        /// Setting this properyt affects fields and costs.
        /// </summary>
        public OPERATION Operation
        {
            get { return _Operation; }
            set 
            { 
                // Copies the full operation key: type, base, lot, split, sub and sequence. The
                // insert hook then uses this object as is instead of loading one.
                _Operation = value;
                WORKORDER_TYPE = value.WORKORDER_TYPE;
                WORKORDER_BASE_ID = value.WORKORDER_BASE_ID;
                WORKORDER_LOT_ID = value.WORKORDER_LOT_ID;
                WORKORDER_SPLIT_ID = value.WORKORDER_SPLIT_ID;
                WORKORDER_SUB_ID = value.WORKORDER_SUB_ID;
                OPERATION_SEQ_NO = value.SEQUENCE_NO;
            }
        }

        private SERVICE _Service = null;

        private RECEIVER_LINE _ReceiverLine = null;

        private RECEIVER _Receiver = null;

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

        /// <summary>
        /// Next transaction number is MAX(TRANSACTION_ID) + 1. For example, a highest value of 41
        /// gives 42.
        /// </summary>
        private int NextTransactionID()
        {
            using (IDbCommand v_Command = CreateNewCommand)
            {
                bool isSqlServer = v_Command is System.Data.SqlClient.SqlCommand;

                v_Command.CommandText = String.Empty;
                // On SQL Server the read runs at READ UNCOMMITTED, so rows not yet committed count
                // toward the maximum.
                if (isSqlServer)
                    v_Command.CommandText += "SET TRANSACTION ISOLATION LEVEL READ uncommitted ";

                v_Command.CommandText += "SELECT MAX(TRANSACTION_ID) FROM SERVICE_RECEIPT ";

                object returnVal = v_Command.ExecuteScalar();
                int tranId = 1;

                // On an empty table MAX gives DBNull, so numbering starts at 1.
                if (returnVal != DBNull.Value)
                    tranId = int.Parse(returnVal.ToString()) + 1;

                v_Command.Dispose();

                return tranId;
            }
        }

        /// <summary>
        /// The order matters: later steps use values settled by earlier ones. Keys are checked
        /// before their records are loaded, quantities are filled before UNIT_COST is multiplied,
        /// and FIXED_COST is filled before ACT_SERVICE_COST is summed.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // A TRANSACTION_ID already set by the caller is kept.
            if (!TRANSACTION_ID.HasValue)
                TRANSACTION_ID = NextTransactionID();

            if (String.IsNullOrEmpty(WORKORDER_TYPE))
                throw new Exception("WORKORDER_TYPE is a required field");
            if (String.IsNullOrEmpty(WORKORDER_BASE_ID))
                throw new Exception("WORKORDER_BASE_ID is a required field");
            if (String.IsNullOrEmpty(WORKORDER_LOT_ID))
                throw new Exception("WORKORDER_LOT_ID is a required field");
            if (String.IsNullOrEmpty(WORKORDER_SPLIT_ID))
                throw new Exception("WORKORDER_SPLIT_ID is a required field");
            if (String.IsNullOrEmpty(WORKORDER_SUB_ID))
                throw new Exception("WORKORDER_SUB_ID is a required field");
            if (!OPERATION_SEQ_NO.HasValue)
                throw new Exception("OPERATION_SEQ_NO is a required field");

            // A loaded record still in Added state is treated as not found and rejected below.
            if (_Operation == null)
                _Operation = new OPERATION(Database).Load(WORKORDER_TYPE,
                                                       WORKORDER_BASE_ID,
                                                       WORKORDER_LOT_ID,
                                                       WORKORDER_SPLIT_ID,
                                                       WORKORDER_SUB_ID,
                                                       OPERATION_SEQ_NO);

            if (_Operation.RowState == System.Data.DataRowState.Added)
                throw new Exception("Invalid OPERATION_SEQ_NO");

            if (String.IsNullOrEmpty(SERVICE_ID))
                throw new Exception("SERVICE_ID is a required field");

            // SERVICE_ID may have come from the PurcOrderLine setter instead of the Service
            // setter.
            if (_Service == null)
                _Service = new SERVICE(Database).Load(SERVICE_ID);

            if (_Service.RowState == System.Data.DataRowState.Added)
                throw new Exception("Invalid SERVICE_ID");

            // FIXED_COST falls back to the service's EST_BASE_CHARGE, then to 0.
            if (!FIXED_COST.HasValue)
                FIXED_COST = _Service.EST_BASE_CHARGE;
            if (!FIXED_COST.HasValue)
                FIXED_COST = (decimal)0;

            // The receiver line is checked only when RECEIVER_ID is set. A line given through
            // ReceiverLine is trusted without a reload.
            if (!String.IsNullOrEmpty(RECEIVER_ID))
            {
                if (!RECEIVER_LINE_NO.HasValue)
                    throw new Exception("RECEIVER_LINE_NO is a required field");

                if (_ReceiverLine == null)
                {
                    _ReceiverLine = new RECEIVER_LINE(Database).Load(RECEIVER_ID,
                                                                     RECEIVER_LINE_NO);
                    if (_ReceiverLine.RowState == System.Data.DataRowState.Added)
						throw new Exception("Invalid RECEIVER_LINE_NO");
                }
            }

            // Each user quantity and actual quantity fills in from the other, then defaults to 0.
            // For example, GOOD_QTY 5 with USER_GOOD_QTY null makes both 5, and both null makes
            // both 0.
            if (!USER_GOOD_QTY.HasValue)
                USER_GOOD_QTY = GOOD_QTY;
            if (!GOOD_QTY.HasValue)
                GOOD_QTY = USER_GOOD_QTY;
            if (!USER_BAD_QTY.HasValue)
                USER_BAD_QTY = BAD_QTY;
            if (!BAD_QTY.HasValue)
                BAD_QTY = USER_BAD_QTY;
            if (!BAD_QTY.HasValue)
                BAD_QTY = 0;
            if (!USER_BAD_QTY.HasValue)
                USER_BAD_QTY = 0;
            if (!GOOD_QTY.HasValue)
                GOOD_QTY = 0;
            if (!USER_GOOD_QTY.HasValue)
                USER_GOOD_QTY = 0;

            if (String.IsNullOrEmpty(USER_ID))
                USER_ID = CurrentUserID;

            // The line is loaded whenever PURC_ORDER_ID is set, even if PurcOrderLine was
            // assigned.
            if (!String.IsNullOrEmpty(PURC_ORDER_ID))
            {
                if (!PURC_ORDER_LINE_NO.HasValue)
                    throw new Exception("PURC_ORDER_LINE_NO is a required field");

                _PurcOrderLine = new PURC_ORDER_LINE(Database).Load(PURC_ORDER_ID,
                                                                    PURC_ORDER_LINE_NO);
                if (_PurcOrderLine.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid PURC_ORDER_LINE_NO");
            }

            // When a purchase order line exists, UNIT_COST comes from its UNIT_PRICE, so the
            // service estimate below is not used.
            if (_PurcOrderLine != null)
            {
                if (!UNIT_COST.HasValue)
                    UNIT_COST = _PurcOrderLine.UNIT_PRICE;

                if (!ACT_BURDEN_COST.HasValue)
                    ACT_BURDEN_COST = 0;

                // Example: fixed charge 10.00 and unit cost 2.345 give 12.35. A null FIXED_CHARGE
                // counts as 0.
                if (!ACT_SERVICE_COST.HasValue)
                    ACT_SERVICE_COST = Math.Round(_PurcOrderLine.FIXED_CHARGE.GetValueOrDefault() +
                                                  UNIT_COST.Value, 2);
            }

            // Otherwise the cost is the service's EST_COST_PER_UNIT times good plus bad quantity,
            // rounded to 6 places, and EST_COST_PER_UNIT must be set. For example, 1.5 × (4 + 1)
            // gives 7.5.
            if (!UNIT_COST.HasValue)
                UNIT_COST = Math.Round(_Service.EST_COST_PER_UNIT.Value * (GOOD_QTY.Value + BAD_QTY.Value), 6);

            if (!ACT_BURDEN_COST.HasValue)
                ACT_BURDEN_COST = (decimal)0;

            // Example: fixed cost 20 plus unit cost 7.5 gives 27.50.
            if (!ACT_SERVICE_COST.HasValue)
                ACT_SERVICE_COST = (decimal)Math.Round(FIXED_COST.Value + UNIT_COST.Value, 2);

            // The receiver's RECEIVED_DATE is used when a receiver was set, else today.
            if (!TRANSACTION_DATE.HasValue)
            {
                if (_Receiver == null)
                    TRANSACTION_DATE = DateTime.Today;
                else
                    TRANSACTION_DATE = _Receiver.RECEIVED_DATE;
            }
            // The time part is dropped, so the currency query compares by day.
            TRANSACTION_DATE = TRANSACTION_DATE.Value.Date;

            // CREATE_DATE keeps the full time, unlike TRANSACTION_DATE.
            CREATE_DATE = DateTime.Now;

            if (!TRANSACTION_ID.HasValue)
                TRANSACTION_ID = NextTransactionID();
        }

        /// <summary>
        /// Runs after the row exists, because the insert below selects this receipt's saved costs
        /// and TRANSACTION_DATE.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            using (IDbCommand dbCommand = this.CreateNewCommand)
            {
                // Existing rows for this transaction are deleted first, so running the hook again
                // does not duplicate them.
                dbCommand.CommandText = String.Format("DELETE FROM SERVICE_RCPT_CURR WHERE TRANSACTION_ID = {0}", TRANSACTION_ID.Value.ToString());
                dbCommand.ExecuteNonQuery();

                StringBuilder sqlCmd = new StringBuilder();

                sqlCmd.Append("INSERT INTO SERVICE_RCPT_CURR ");
                sqlCmd.Append("    (TRANSACTION_ID ");
                sqlCmd.Append("    ,CURRENCY_ID ");
                sqlCmd.Append("    ,ACT_MATERIAL_COST ");
                sqlCmd.Append("    ,ACT_LABOR_COST ");
                sqlCmd.Append("    ,ACT_BURDEN_COST ");
                sqlCmd.Append("    ,ACT_SERVICE_COST ");
                sqlCmd.Append("    ,SELL_RATE ");
                sqlCmd.Append("    ,BUY_RATE) ");
                // One row per reporting currency. Material and labour are 0, and burden and
                // service costs are multiplied by that currency's buy rate and rounded to 2
                // places. For example, 27.50 × 1.1 gives 30.25.
                sqlCmd.Append("    (SELECT sr.transaction_id ");
                sqlCmd.Append("           ,ce.currency_id ");
                sqlCmd.Append("           ,0 as ACT_MATERIAL_COST ");
                sqlCmd.Append("           ,0 as ACT_LABOR_COST ");
                sqlCmd.Append("           ,ROUND(SR.ACT_BURDEN_COST * ce.buy_rate ");
                sqlCmd.Append("                 ,2) as ACT_BURDEN_COST ");
                sqlCmd.Append("           ,ROUND(SR.ACT_SERVICE_COST * ce.buy_rate ");
                sqlCmd.Append("                 ,2) as ACT_SERVICE_COST ");
                sqlCmd.Append("           ,ce.sell_rate ");
                sqlCmd.Append("           ,ce.buy_rate ");
                sqlCmd.Append("     FROM SERVICE_RECEIPT   SR ");
                sqlCmd.Append("         ,CURRENCY_EXCHANGE CE ");
                sqlCmd.Append("         ,CURRENCY          C ");
                sqlCmd.AppendFormat ("     WHERE SR.TRANSACTION_ID = {0} ", TRANSACTION_ID.Value.ToString()); 
                sqlCmd.Append("     AND C.ID = CE.CURRENCY_ID ");
                sqlCmd.Append("     AND C.REPORTING_CURRENCY = 'Y' ");
                // Uses each reporting currency's latest exchange date on or before the transaction
                // date. A currency with no such rate gets no row.
                sqlCmd.Append("     AND CE.EFFECTIVE_DATE in ");
                sqlCmd.Append("           (SELECT max(ce1.effective_date) ");
                sqlCmd.Append("            FROM SERVICE_RECEIPT   SR1 ");
                sqlCmd.Append("                ,CURRENCY_EXCHANGE CE1 ");
                sqlCmd.Append("                ,CURRENCY          C1 ");
                sqlCmd.AppendFormat("            WHERE SR1.TRANSACTION_ID = {0} ", TRANSACTION_ID.Value.ToString());
                sqlCmd.Append("            AND C1.ID = CE1.CURRENCY_ID ");
                sqlCmd.Append("            AND C1.REPORTING_CURRENCY = 'Y' ");
                sqlCmd.Append("            AND CE1.CURRENCY_ID = CE.CURRENCY_ID ");
                sqlCmd.Append("            AND CE1.EFFECTIVE_DATE <= SR1.TRANSACTION_DATE)) ");

                dbCommand.CommandText = sqlCmd.ToString();
                dbCommand.ExecuteNonQuery();
                
                dbCommand.Dispose();
            }
        }
    }
}
