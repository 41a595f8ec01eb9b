/*
 * Records one received quantity against a transfer line and posts the matching inventory movement
 * when the receipt line is first inserted. Before the insert it checks keys and quantities and
 * loads the transfer header, transfer line and shipper line unless the caller supplied them. It
 * then saves an outgoing transaction from the transit location and an incoming one at the
 * receiving location, each pointing at the other. After every insert, update or delete it
 * recomputes the transfer line's received totals from all receipt lines for that line. Line
 * numbers run per receiver, as the current maximum plus one.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class IBT_RECEIVER_LINE : _IBT_RECEIVER_LINE
    {
        #region Private Vars
        
        private IBT _IBTHeader;

        private IBT_RECEIVER _IBTReceiver;
        private IBT_LINE _IBTLine;
        private IBT_SHIPPER_LINE _IBTShipperLine;

        /// <summary>
        /// These descriptions are copied onto the outgoing and incoming inventory transactions, and
        /// both default to an empty string.
        /// </summary>
        private string _InInventoryTransDescription = string.Empty;
        private string _OutInventoryTransDescription = string.Empty;

        #endregion

        #region Constructors

        public IBT_RECEIVER_LINE(DatabaseConnection db)
            :base(db, null, null)
        {
            
        }
        #endregion

        #region Inline Properties

        public string InventoryTransDescriptionIn
        {
            get
            {
                return _InInventoryTransDescription;
            }
            set { _InInventoryTransDescription = value; }
        }

        public string InventoryTransDescriptionOut
        {
            get
            {
                return _OutInventoryTransDescription;
            }
            set { _OutInventoryTransDescription = value; }
        }

        #endregion

        #region Public Properties

        public IBT_RECEIVER IBTReceiver
        {
            get
            {
                // Loaded from RECEIVER_ID on first read unless a receiver was assigned.
                if (_IBTReceiver == null && RECEIVER_ID != null)
                    _IBTReceiver = new IBT_RECEIVER(Database).Load(RECEIVER_ID);
                return _IBTReceiver;
            }
            set { _IBTReceiver = value; }
        }
        /// <summary>
        /// The header, transfer line and shipper line can be assigned beforehand to spare the loads
        /// done in the insert check. Otherwise they stay null until an insert.
        /// </summary>
        public IBT IBTHeader
        {
            get { return _IBTHeader; }
            set { _IBTHeader = value; }
        }

        public IBT_LINE IBTLine
        {
            get { return _IBTLine; }
            set { _IBTLine = value; }
        }

        public IBT_SHIPPER_LINE IBTShipperLine
        {
            get { return _IBTShipperLine; }
            set { _IBTShipperLine = value; }
        }
        #endregion

        #region Public Procedures

        /// <summary>
        /// Returns the receipt lines that match both the receiver's IBT_ID and its ID, each pointed
        /// back at that receiver. A receiver with no IBT_ID gets an empty list without a query.
        /// </summary>
        public List<IBT_RECEIVER_LINE> LoadBy(IBT_RECEIVER irec)
        {
            List<IBT_RECEIVER_LINE> items = new List<IBT_RECEIVER_LINE>();

            if (!string.IsNullOrEmpty(irec.IBT_ID))
            {
                IBT_RECEIVER_LINE irl = new IBT_RECEIVER_LINE(Database);
                irl.IBT_ID = irec.IBT_ID;
                irl.RECEIVER_ID = irec.ID;
                items = irl.LoadBy(irl);
                foreach (IBT_RECEIVER_LINE ln in items)
                {
                    ln.IBTReceiver = irec;
                }
            }
            return items;
        }

        #endregion

        #region Private Procedures
        /// <summary>
        /// Sums both received quantities over every receipt line for the same transfer line and
        /// writes the totals onto IBT_LINE. With receipts of 4 and 6 the line shows 10, and after
        /// the 6 is deleted it shows 4.
        /// </summary>
        private void UpdateSummaries(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                FieldObjectDefinition fObj = _TableObjectSchema.Fields["IBT_ID"];
                cmd.Parameters.Add(GetParameter(fObj, IBT_ID));
                StringBuilder sqlState = new StringBuilder();
                sqlState.Append("SELECT SUM(USER_RECEIVED_QTY) USER_RECEIVED_QTY ");
                sqlState.Append(" ,SUM(RECEIVED_QTY) RECEIVED_QTY ");
                sqlState.Append("FROM IBT_RECEIVER_LINE  ");
                sqlState.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", ParameterPrefix);
                // IBT_LINE_NO is written into the SQL text directly. IBT_ID is a parameter, and
                // the update below reuses it on the same command.
                sqlState.AppendFormat("AND IBT_LINE_NO = {0} ", IBT_LINE_NO);
                cmd.CommandText = sqlState.ToString();
                decimal userReceivedQty;
                userReceivedQty = 0;
                decimal receivedQty;
                receivedQty = 0;
                using (IDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {

                        // SUM over no rows returns NULL, so a transfer line with no receipts left
                        // gets totals of zero.
                        if (!reader.IsDBNull(0))
                            userReceivedQty = decimal.Parse(reader[0].ToString());
                        if (!reader.IsDBNull(1))
                            receivedQty = decimal.Parse(reader[1].ToString());
                        break;
                    }
                    reader.Close();
                }

                sqlState = new StringBuilder();
                sqlState.Append("UPDATE IBT_LINE ");
                // Invariant culture keeps the decimal point a period in the SQL literal, whatever
                // the current culture.
                sqlState.AppendFormat(System.Globalization.CultureInfo.InvariantCulture, "SET USER_RECV_QTY = {0} ", userReceivedQty);
                sqlState.AppendFormat(System.Globalization.CultureInfo.InvariantCulture, ", RECEIVED_QTY = {0} ", receivedQty);
                sqlState.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", ParameterPrefix);
                sqlState.AppendFormat("AND LINE_NO = {0} ", IBT_LINE_NO);

                cmd.CommandText = sqlState.ToString();
                cmd.ExecuteNonQuery();
                cmd.Dispose();
            }


        }
        /// <summary>
        /// Returns the highest LINE_NO for this RECEIVER_ID plus one, or 1 for a receiver with no
        /// lines, so RECEIVER_ID must be set first.
        /// </summary>
        private int NextLineNo()
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder sqlStatement = new StringBuilder();
                sqlStatement.Append("SELECT ");
                sqlStatement.Append("MAX(LINE_NO) ");
                sqlStatement.Append("FROM IBT_RECEIVER_LINE ");
                FieldObjectDefinition fObj = _TableObjectSchema.Fields["RECEIVER_ID"];
                sqlStatement.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fObj, RECEIVER_ID));

                cmd.CommandText = sqlStatement.ToString();
                object maxLineNo = cmd.ExecuteScalar();
                int lineNo = 1;
                if (maxLineNo != DBNull.Value)
                    lineNo = int.Parse(maxLineNo.ToString()) + 1;
                cmd.Dispose();
                return lineNo;
            }
        }
        #endregion

        #region BaseDomainObject Events
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // RECEIVER_ID is checked before the line number is drawn because the numbering depends
            // on it.
            if (RECEIVER_ID == null)
                throw new Exception("RECEIVER_ID is a required field");
            if (LINE_NO == null)
                LINE_NO = NextLineNo();
            if (IBT_ID == null)
                throw new Exception("IBT_ID is a required field");
            if (IBT_LINE_NO == null)
                throw new Exception("IBT_LINE_NO is a required field");
            if (_IBTHeader == null)
            {
                _IBTHeader = new IBT(Database);
                _IBTHeader = _IBTHeader.Load(IBT_ID);
            }
            if (_IBTLine == null)
            {
                _IBTLine = new IBT_LINE(Database);
                _IBTLine = _IBTLine.Load(IBT_ID, IBT_LINE_NO);
            }

            if (SHIPPER_ID == null)
                throw new Exception("SHIPPER_ID is a required field");
            if (SHIPPER_LINE_NO == null)
                throw new Exception("SHIPPER_LINE_NO is a required field");
            if (_IBTShipperLine == null)
            {
                _IBTShipperLine = new IBT_SHIPPER_LINE(Database);
                _IBTShipperLine = _IBTShipperLine.Load(SHIPPER_ID, SHIPPER_LINE_NO);
            }


            // When only one of the two quantities is given, it is copied to the other, so both
            // hold the same value. A receipt with neither fails.
            if (USER_RECEIVED_QTY == null)
                USER_RECEIVED_QTY = RECEIVED_QTY;
            if (RECEIVED_QTY == null)
                RECEIVED_QTY = USER_RECEIVED_QTY;
            if (USER_RECEIVED_QTY == null)
                throw new Exception("USER_RECEIVED_QTY is a required field");
            if (RECEIVED_QTY == null)
                throw new Exception("RECEIVED_QTY is a required field");

            // The check compares against the transfer line's total shipped quantity, not against
            // what earlier receipts took. With 10 shipped, a receipt of 12 fails.
            if (RECEIVED_QTY > IBTLine.SHIPPED_QTY)
                throw new Exception("RECEIVED_QTY exceeds the IBT Shipment");

            if (WAREHOUSE_ID == null)
                throw new Exception("WAREHOUSE_ID is a required field");
            if (LOCATION_ID == null)
                throw new Exception("LOCATION_ID is a required field");

            // The outgoing transaction takes the quantity out of the transit location in the
            // source warehouse. It is skipped when OUT_TRANSACTION_ID is already set.
            INVENTORY_TRANS iOut = null;
            //only update the inventory these are new entries init OUT_TRANS_ID = null
            if (OUT_TRANSACTION_ID == null)
            {
                iOut = new INVENTORY_TRANS(Database);
                WAREHOUSE fromWarehouse = new WAREHOUSE(Database).Load(_IBTHeader.FROM_WHSE_ID);
                if (fromWarehouse.RowState == DataRowState.Added)
                    throw new Exception("Invalid Warehouse ID");
                iOut.IBT_ID = IBT_ID;
                iOut.IBT_LINE_NO = IBT_LINE_NO;
                iOut.TYPE = "O";
                iOut.CLASS = "A";
                iOut.DESCRIPTION = InventoryTransDescriptionOut;
                iOut.QTY = this.RECEIVED_QTY;
                iOut.PART_ID = IBTLine.PART_ID;
                iOut.WAREHOUSE_ID = IBTHeader.FROM_WHSE_ID;
                iOut.LOCATION_ID = IBTLine.TRANSIT_LOC_ID;
                iOut.Save();
                OUT_TRANSACTION_ID = iOut.TRANSACTION_ID;
            }
            INVENTORY_TRANS iIn = null;
            //only update the inventory these are new entries init IN_TRANS_ID = null
            if (IN_TRANSACTION_ID == null)
            {
                WAREHOUSE toWarehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
                if (toWarehouse.RowState == DataRowState.Added)
                    throw new Exception("Invalid Warehouse ID");

                // The incoming transaction puts the same quantity into the receiving warehouse and
                // location and points back at the outgoing one through TRANSFER_TRANS_ID.
                iIn = new INVENTORY_TRANS(Database);
                iIn.IBT_ID = IBT_ID;
                iIn.IBT_LINE_NO = IBT_LINE_NO;
                iIn.TYPE = "I";
                iIn.CLASS = "A";
                iIn.QTY = RECEIVED_QTY;
                iIn.PART_ID = IBTLine.PART_ID;
                iIn.DESCRIPTION = InventoryTransDescriptionIn;
                iIn.WAREHOUSE_ID = WAREHOUSE_ID;
                iIn.LOCATION_ID = LOCATION_ID;
                iIn.TRANSFER_TRANS_ID = OUT_TRANSACTION_ID;
                iIn.Save();
                IN_TRANSACTION_ID = iIn.TRANSACTION_ID;
            }

            // The outgoing transaction is saved a second time because the incoming ID exists only
            // after the incoming save, and this completes the two-way link.
            if (iOut != null)
            {
                iOut.TRANSFER_TRANS_ID = IN_TRANSACTION_ID;
                iOut.Save();
            }

            //set act frt null to 0
            if (ACT_FREIGHT == null)
            {
                decimal freight;
                freight = 0;
                ACT_FREIGHT = freight;
            }


        }

        /// <summary>
        /// Deleting a receipt line lowers the transfer line's totals by recomputing them from the
        /// lines that remain.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            UpdateSummaries(sender, args);
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            UpdateSummaries(sender, args);
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            UpdateSummaries(sender, args);
        }

        #endregion

    }
}
