/*
 * Holds one receiver line. Inserting it creates a linked pair of inventory transactions that move
 * RECEIVED_QTY out of the IBT line's transit location in the from warehouse and into the receiving
 * WAREHOUSE_ID and LOCATION_ID. After every insert, update or delete, the totals of all receiver
 * lines for the same IBT line are written back to that IBT_LINE's USER_RECV_QTY and RECEIVED_QTY.
 * The related header, IBT line and shipper line can be supplied by the caller, and otherwise they
 * are loaded during insert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.Collections;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{

    /// <summary>
    /// This class is used to represent a 'IBT_RECEIVER_LINE' business object.
    /// </summary>
    public partial class IBT_RECEIVER_LINE : _IBT_RECEIVER_LINE
    {
        /// <summary>
        /// Apart from _IBTReceiver, these are only filled by their setters or by
        /// BeforeDatabaseInsert, and their properties never load on read.
        /// </summary>
        private IBT _IBTHeader;
        private IBT_RECEIVER _IBTReceiver;
        private IBT_LINE _IBTLine;
        private IBT_SHIPPER_LINE _IBTShipperLine;


        /// <summary>
        /// Copied into DESCRIPTION of the OUT and IN transactions. Empty unless set before insert.
        /// </summary>
        private string _InInventoryTransDescription = string.Empty;
        private string _OutInventoryTransDescription = string.Empty;

        public IBT_RECEIVER_LINE(DatabaseConnection db)
            : base(db)
        {

        }

        public string InventoryTransDescriptionIn
        {
            get { return this._InInventoryTransDescription; }
            set { this._InInventoryTransDescription = value; }
        }

        public string InventoryTransDescriptionOut
        {
            get { return this._OutInventoryTransDescription; }
            set { this._OutInventoryTransDescription = value; }
        }
 


        /// <summary>
        /// Lazily loads the receiver from RECEIVER_ID when none was assigned. Returns null if
        /// neither is available.
        /// </summary>
        public IBT_RECEIVER IBTReceiver
        {
            get 
            {
                if (this._IBTReceiver == null && this.RECEIVER_ID != null)
                    this._IBTReceiver = new IBT_RECEIVER(Database).Load(this.RECEIVER_ID);

                return this._IBTReceiver; 
            }
            set { this._IBTReceiver = value; }
        }

        public IBT IBTHeader
        {
            get
            {
                return this._IBTHeader;
            }
            set
            {
                this._IBTHeader = value;
            }
        }
 

        public IBT_LINE IBTLine
        {
            get
            {
                return this._IBTLine;
            }
            set
            {
                this._IBTLine = value;
            }
        }
 

        public IBT_SHIPPER_LINE IBTShipperLine
        {
            get
            {
                return this._IBTShipperLine;
            }
            set
            {
                this._IBTShipperLine = value;
            }
        }
 
 

        /// <summary>
        /// Filters on both IBT_ID and RECEIVER_ID. A receiver without IBT_ID gets an empty list
        /// with no query. Each result gets irec as its receiver so IBTReceiver does not reload it.
        /// </summary>
        public List<IBT_RECEIVER_LINE> LoadBy(IBT_RECEIVER irec)
        {
            List<IBT_RECEIVER_LINE> result = new List<IBT_RECEIVER_LINE>();

            if (!string.IsNullOrEmpty(irec.IBT_ID))
            {
                IBT_RECEIVER_LINE filter = new IBT_RECEIVER_LINE(Database);
                filter.IBT_ID = irec.IBT_ID;
                filter.RECEIVER_ID = irec.ID;

                result = filter.LoadBy(filter);

                foreach (IBT_RECEIVER_LINE line in result)
                {
                    line.IBTReceiver = irec;
                }
            }

            return result;
        }

        private void UpdateSummaries(object sender, DatabaseEventArgs args)
        {
            using (IDbCommand command = CreateNewCommand)
            {
                StringBuilder query = new StringBuilder();

                FieldObjectDefinition def = this._TableObjectSchema.Fields["IBT_ID"];

                /// Get Summaries

                query.Append("SELECT SUM(USER_RECEIVED_QTY) USER_RECEIVED_QTY ");
                query.Append(" ,SUM(RECEIVED_QTY) RECEIVED_QTY ");
                query.Append("FROM IBT_RECEIVER_LINE  ");
                query.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", this.ParameterPrefix.ToString());
                query.AppendFormat("AND IBT_LINE_NO = {0} ", this.IBT_LINE_NO);
                command.Parameters.Add(GetParameter(def, this.IBT_ID));

                command.CommandText = query.ToString();

                using (IDataReader reader = command.ExecuteReader())
                {
                    decimal userReceivedQty = (decimal) 0;
                    decimal receivedQty = (decimal) 0;

                    // The aggregate yields a single row, so only the first row is read.
                    while (reader.Read())
                    {
                        if (!reader.IsDBNull(0)) userReceivedQty = decimal.Parse(reader[0].ToString());
                        if (!reader.IsDBNull(1)) receivedQty = decimal.Parse(reader[1].ToString());                        

                        break;
                    }

                    reader.Close();

                    /// Update Summaries
                    query = new StringBuilder();
                    query.Append("UPDATE IBT_LINE ");
                    // The invariant culture keeps the decimal separator a dot, so 2.5 is written
                    // as 2.5 whatever the thread culture is.
                    query.AppendFormat(System.Globalization.CultureInfo.InvariantCulture, "SET USER_RECV_QTY = {0} ", userReceivedQty);
                    query.AppendFormat(System.Globalization.CultureInfo.InvariantCulture, ", RECEIVED_QTY = {0} ", receivedQty);
                    // The IBT_ID parameter added for the SELECT is still on the command and is
                    // reused here.
                    query.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", this.ParameterPrefix.ToString());
                    query.AppendFormat("AND LINE_NO = {0} ", this.IBT_LINE_NO);

                    command.CommandText = query.ToString();
                    command.ExecuteNonQuery();

                    command.Dispose();
                }
            }
        }

        /// <summary>
        /// Numbers lines per RECEIVER_ID as MAX(LINE_NO)+1, starting at 1 when the receiver has no
        /// lines yet.
        /// </summary>
        private int NextLineNo()
        {
            int ln;

            using (IDbCommand command = CreateNewCommand)
            {
                StringBuilder query = new StringBuilder();
                query.Append("SELECT ");
                query.Append("MAX(LINE_NO) ");
                query.Append("FROM IBT_RECEIVER_LINE ");

                FieldObjectDefinition def = this._TableObjectSchema.Fields["RECEIVER_ID"];

                query.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", this.ParameterPrefix.ToString());
                command.Parameters.Add(GetParameter(def, this.RECEIVER_ID));

                command.CommandText = query.ToString();

                object result = command.ExecuteScalar();

                ln = 1;
                if (result != DBNull.Value)
                    ln = int.Parse(result.ToString()) + 1;

                command.Dispose();
            }


            return ln;
        }

        #region Event Handlers
        /// <summary>
        /// RECEIVER_ID is checked before numbering because NextLineNo filters on it. Header, IBT
        /// line and shipper line are loaded only when the caller did not supply them.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (RECEIVER_ID == null) throw new Exception("RECEIVER_ID is a required field");

            if (LINE_NO == null) LINE_NO = NextLineNo();
            if (this.IBT_ID == null) throw new Exception("IBT_ID is a required field");
            if (this.IBT_LINE_NO == null) throw new Exception("IBT_LINE_NO is a required field");
            if (this._IBTHeader == null)
            {
                this._IBTHeader        = new IBT(Database);
                this._IBTHeader        = this._IBTHeader.Load(this.IBT_ID);
            }
            if (this._IBTLine == null)
            {
                this._IBTLine          = new IBT_LINE(Database);
                this._IBTLine          = this._IBTLine.Load(this.IBT_ID,this.IBT_LINE_NO);
            }

            if (SHIPPER_ID == null) throw new Exception("SHIPPER_ID is a required field");
            if (SHIPPER_LINE_NO == null) throw new Exception("SHIPPER_LINE_NO is a required field");
            if (this._IBTShipperLine == null)
            {
                this._IBTShipperLine    = new IBT_SHIPPER_LINE(Database);
                this._IBTShipperLine    = this._IBTShipperLine.Load(this.SHIPPER_ID,this.SHIPPER_LINE_NO);
            }

            // Each quantity falls back to the other. Only when both are null does the code throw.
            if (USER_RECEIVED_QTY == null)
                USER_RECEIVED_QTY = RECEIVED_QTY;

            if (RECEIVED_QTY == null)
                RECEIVED_QTY = USER_RECEIVED_QTY;

            if (USER_RECEIVED_QTY == null) throw new Exception("USER_RECEIVED_QTY is a required field");
            if (RECEIVED_QTY == null) throw new Exception("RECEIVED_QTY is a required field");

            // Compares this one line against the IBT line's SHIPPED_QTY. Example: 12 received
            // against 10 shipped throws. If SHIPPED_QTY is null, the lifted comparison is false
            // and nothing is thrown.
            if (RECEIVED_QTY > IBTLine.SHIPPED_QTY) throw new Exception("RECEIVED_QTY exceeds the IBT Shipment");


            if (WAREHOUSE_ID == null) throw new Exception("WAREHOUSE_ID is a required field");
            if (LOCATION_ID == null) throw new Exception("LOCATION_ID is a required field");

            /// OUT Transaction
            INVENTORY_TRANS trans_out = null;
            // Created only when no OUT_TRANSACTION_ID exists. Its site comes from the header's
            // from warehouse, and its location is the IBT line's TRANSIT_LOC_ID.
            if (OUT_TRANSACTION_ID == null)
            {
                trans_out = new INVENTORY_TRANS(Database);

                var warehouse = new WAREHOUSE(Database).Load(this.IBTHeader.FROM_WHSE_ID);
                if (warehouse.RowState == DataRowState.Added)
                    throw new Exception("Invalid Warehouse ID");

                trans_out.SITE_ID = warehouse.SITE_ID; 
                trans_out.IBT_ID = this.IBT_ID;
                trans_out.IBT_LINE_NO = this.IBT_LINE_NO;
                trans_out.TYPE = "O";
                trans_out.CLASS = "A";
                trans_out.DESCRIPTION = this.InventoryTransDescriptionOut;
                trans_out.QTY = RECEIVED_QTY;
                trans_out.PART_ID = this.IBTLine.PART_ID;
                trans_out.WAREHOUSE_ID = this.IBTHeader.FROM_WHSE_ID;
                trans_out.LOCATION_ID = this.IBTLine.TRANSIT_LOC_ID;
                trans_out.Save();

                OUT_TRANSACTION_ID = trans_out.TRANSACTION_ID;
            }

            /// IN Transaction
            INVENTORY_TRANS trans_in = null;
            // The IN transaction takes its site from the receiving warehouse and points
            // TRANSFER_TRANS_ID at the OUT transaction.
            if (IN_TRANSACTION_ID == null)
            {
                var warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
                if (warehouse.RowState == DataRowState.Added)
                    throw new Exception("Invalid Warehouse ID");

                trans_in = new INVENTORY_TRANS(Database);

                trans_in.SITE_ID = warehouse.SITE_ID;
                trans_in.IBT_ID = this.IBT_ID;
                trans_in.IBT_LINE_NO = this.IBT_LINE_NO;
                trans_in.TYPE = "I";
                trans_in.CLASS = "A";
                trans_in.QTY = RECEIVED_QTY;
                trans_in.PART_ID = this.IBTLine.PART_ID;
                trans_in.DESCRIPTION = this.InventoryTransDescriptionIn;
                trans_in.WAREHOUSE_ID = WAREHOUSE_ID;
                trans_in.LOCATION_ID = LOCATION_ID;
                trans_in.TRANSFER_TRANS_ID = OUT_TRANSACTION_ID;
                trans_in.Save();

                IN_TRANSACTION_ID = trans_in.TRANSACTION_ID;
            }

            // The OUT transaction was saved before the IN ID existed, so it is saved again to
            // point back at the IN transaction. This happens only when OUT was created in this
            // call.
            if (trans_out != null)
            {
                trans_out.TRANSFER_TRANS_ID = IN_TRANSACTION_ID;
                trans_out.Save();
            }

            if (ACT_FREIGHT == null)
                ACT_FREIGHT = 0;
        }

        /// <summary>
        /// Summaries are refreshed after the row change so the SUM sees the deleted, inserted or
        /// updated row.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseDelete(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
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
