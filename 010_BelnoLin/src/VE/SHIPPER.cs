/*
 * Models a packlist (shipper) tied to one customer order, keeping the order, ship-to address,
 * lines and links in fields that are loaded on first use. The base class's database events drive
 * saving. Before an insert, missing fields are defaulted from the customer order and the shipped
 * date's accounting period is checked. After an insert or update, lines are saved under this
 * packlist's ID, the net weight is summed, links are saved, and the order is closed once nothing
 * is left to ship. Before a delete, each line's inventory transaction, its INV_TRANS_CURR and
 * INV_TRANS_AVE rows, its lot trace quantities and its SHIPPER_LINE_DEL rows are undone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Linq;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SHIPPER : _SHIPPER
    {
        /// <summary>
        /// Set only by CreatePreShipmentPacklist; the first insert reads it to keep the blank
        /// status and skip shipping defaults, then clears it.
        /// </summary>
        private bool _IsPreShipmentPacklist = false;
        private CUSTOMER_ORDER _CustomerOrder = null;
        private ADDRESS_INFO _AddressInfo = null;

        #region Collection objects
        private List<SHIPPER_LINE> _ShipperLines = null;
        private List<SHIPPER_LINK> _ShipperLinks = null;

        #endregion

        #region Constructors
        public SHIPPER(DatabaseConnection db, string packlistId = null)
            : base(db, packlistId)
        {
        }
        #endregion

        #region Public members
        public _APPLICATION_GLOBAL GlobalSettings { get { return ApplicationGlobal; } }

        /// <summary>
        /// Loaded on first read only when CUST_ORDER_ID is set, otherwise null; the instance
        /// returned by Load replaces the one created to call it.
        /// </summary>
        public CUSTOMER_ORDER CustomerOrder
        {
            get
            {
                if (_CustomerOrder == null)
                    if (CUST_ORDER_ID != null)
                    {
                        _CustomerOrder = new CUSTOMER_ORDER(Database);
                        _CustomerOrder = _CustomerOrder.Load(CUST_ORDER_ID);
                    }

                return _CustomerOrder;
            }

            // The setter fills CUST_ORDER_ID only when it is still null, so assigning a different
            // order to a packlist that already has an ID keeps the old ID.
            set
            {
                _CustomerOrder = value;
                if (CUST_ORDER_ID == null)
                    if (value != null)
                        CUST_ORDER_ID = _CustomerOrder.ID;
            }

        }
        /// <summary>
        /// A nonzero SHIP_TO_ADDR_NO loads that ship-to address of the order's customer; if no
        /// address with a SHIPTO_ID results, the customer's own address is used. The result is
        /// cached and is not rebuilt if SHIP_TO_ADDR_NO changes later.
        /// </summary>
        public ADDRESS_INFO AddressInfo
        {
            get
            {
                if (_AddressInfo == null)
                {
                    CUST_ADDRESS addr = new CUST_ADDRESS(Database);
                    if (SHIP_TO_ADDR_NO.HasValue && SHIP_TO_ADDR_NO != 0m)
                        addr = addr.Load(CustomerOrder.CUSTOMER_ID, SHIP_TO_ADDR_NO);
                    if (addr.SHIPTO_ID != null && addr.SHIPTO_ID.Length > 0)
                        _AddressInfo = new ADDRESS_INFO(addr);
                    else
                        _AddressInfo = CustomerOrder.Customer.AddressInfo;
                }

                return _AddressInfo;
            }
        }

        public string ShipmentAddress
        {
            get
            {
                ADDRESS_INFO ai = AddressInfo;
                return FormatedAddress(ai.NAME, ai.ADDR_1, ai.ADDR_2, ai.ADDR_3, ai.CITY, ai.STATE, ai.ZIPCODE, ai.COUNTRY);
            }

        }

        /// <summary>
        /// Exposes the byte-valued LONG_DESCRIPTION column as text through the base class's
        /// GetString and GetBytes conversions.
        /// </summary>
        public string LONG_DESCRIPTION_Text
        {
            get { return GetString(LONG_DESCRIPTION); }
            set { LONG_DESCRIPTION = GetBytes(value); }
        }

        /// <summary>
        /// Lines load from the database on first read; a list assigned here has each line's Parent
        /// pointed at this packlist so later saves can reach it.
        /// </summary>
        public List<SHIPPER_LINE> ShipperLines
        {
            get
            {
                if (_ShipperLines == null)
                    _ShipperLines = new SHIPPER_LINE(Database).LoadBy(this);
                return _ShipperLines;
            }

            set
            {
                _ShipperLines = value;
                if (_ShipperLines != null)
                    foreach (SHIPPER_LINE line in _ShipperLines)
                        line.Parent = this;
            }
        }

        public List<SHIPPER_LINK> ShipperLinks
        {
            get
            {
                if (_ShipperLinks == null)
                    _ShipperLinks = new SHIPPER_LINK(Database).LoadBy(this);
                return _ShipperLinks;
            }

            set
            {
                _ShipperLinks = value;
                if (_ShipperLinks != null)
                    foreach (SHIPPER_LINK link in _ShipperLinks)
                        link.Parent = this;
            }
        }
        /// <summary>
        /// If all the lines on the linked customer order have been shipped
        /// we close the customer order
        /// </summary>
        public void CloseCustomerOrder()
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                // Counts active ('A') lines on the order that still have less shipped than
                // ordered; single quotes in the ID are doubled so it fits inside the SQL literal.
                // For example, lines ordered 10 with 10 shipped and ordered 5 with 3 shipped give
                // a count of 1, so the order stays open.
                cmd.CommandText = string.Format(
                    @"
SELECT COUNT(*) FROM CUST_ORDER_LINE
WHERE CUST_ORDER_ID = '{0}' AND LINE_STATUS = 'A' AND TOTAL_SHIPPED_QTY < ORDER_QTY
", CUST_ORDER_ID.Replace("'", "''"));
                int openLineCount = int.Parse(cmd.ExecuteScalar().ToString());
                if (openLineCount == 0)
                {
                    cmd.CommandText = string.Format(@"UPDATE CUSTOMER_ORDER SET STATUS = 'C' WHERE ID = '{0}'", CUST_ORDER_ID.Replace("'", "''"));
                    cmd.ExecuteNonQuery();
                }
            }
        }
        /// <summary>
        /// Ship all the available quantity of the parm customer order line to the packlist
        /// </summary>
        public SHIPPER_LINE ShipAll(CUST_ORDER_LINE col)
        {
            // Ships the remaining quantity, for example ORDER_QTY 10 minus TOTAL_SHIPPED_QTY 4
            // gives 6. The warehouse comes from the line, then the order header, then the part's
            // primary warehouse.
            var shipment = new SHIPPER_LINE.Shipment
            {
                CustOrderID = col.CUST_ORDER_ID,
                CustOrderLineNo =(decimal)col.LINE_NO,
                Quantity = (decimal)col.ORDER_QTY - (decimal)col.TOTAL_SHIPPED_QTY,
                Warehouse = col.WAREHOUSE_ID ?? col.CustomerOrder.WAREHOUSE_ID ?? col.PartSiteView?.PRIMARY_WHS_ID
            };

            // A location is set only when the chosen warehouse is the part's primary one, since
            // the primary location belongs to that warehouse.
            if (shipment.Warehouse == col.PartSiteView?.PRIMARY_WHS_ID)
                shipment.Location = col.PartSiteView?.PRIMARY_LOC_ID;
            // The new line is added to ShipperLines, which loads existing lines first, so it is
            // written with the others on the next save.
            SHIPPER_LINE line = SHIPPER_LINE.PrepareNewLine(this, shipment);
            ShipperLines.Add(line);
            return line;
        }

        /// <summary>
        /// Builds an unsaved packlist with a new number and a single-space STATUS, which marks it
        /// as pre-shipment. Its flag makes the first insert skip the account period check and
        /// shipping defaults.
        /// </summary>
        public static SHIPPER CreatePreShipmentPacklist(CUSTOMER_ORDER co)
        {
            if (co == null)
                throw new Exception("CUSTOMER_ORDER is NULL");

            SHIPPER shipper = new SHIPPER(co.Database, null)
            {
                _IsPreShipmentPacklist = true,
                PACKLIST_ID = Common.GetNextNumber(co.Database, "SHIPPER", "PACKLIST_ID"),
                CUST_ORDER_ID = co.ID,
                CREATE_DATE = DateTime.Now,
                USER_ID = co.CurrentUserID,
                MARKED_FOR_PURGE = "N",
                STATUS = " ",
                SALESREP_ID = co.SALESREP_ID,
            };

            return shipper;
        }

        #endregion

        #region Private methods
        /// <summary>
        /// Writes one line per non-empty name and address field, then a "city, state zip" line,
        /// then the country. For example, Austin, TX and 78701 give "Austin, TX 78701". The comma
        /// appears only when both city and state are present. A field is skipped when its
        /// CleanString result is empty, but the original value is what gets written.
        /// </summary>
        private string FormatedAddress(string name, string addr1, string addr2, string addr3, string city, string state, string zip, string country)
        {
            StringBuilder sb = new StringBuilder();

            if (CleanString(name).Length > 0) sb.AppendFormat("{0}\n", name);
            if (CleanString(addr1).Length > 0) sb.AppendFormat("{0}\n", addr1);
            if (CleanString(addr2).Length > 0) sb.AppendFormat("{0}\n", addr2);
            if (CleanString(addr3).Length > 0) sb.AppendFormat("{0}\n", addr3);

            string cityPart = string.Empty;
            if (CleanString(city).Length > 0) cityPart = city;

            string statePart = string.Empty;
            if (CleanString(state).Length > 0) statePart = " " + state;

            string zipPart = string.Empty;
            if (CleanString(zip).Length > 0) zipPart = " " + zip;
            string separator = string.Empty;
            if (cityPart.Length > 0 && statePart.Length > 0) separator = ",";

            if ((cityPart + separator + statePart + zipPart).Length > 0)
                sb.AppendFormat("{0}{1}{2}{3}\n", cityPart, separator, statePart, zipPart);

            if (CleanString(country).Length > 0) sb.AppendFormat("{0}\n", country);

            return sb.ToString();
        }
        /// <summary>
        /// SUM returns DBNull when the packlist has no lines, which leaves the total at 0. A total
        /// of 0 or less is not written, so the stored TOTAL_NET_WEIGHT stays unchanged in that
        /// case.
        /// </summary>
        private void SaveTotalNetWeight(object sender, DatabaseEventArgs args)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                cmd.CommandText = string.Format("SELECT SUM(SHIPPING_WEIGHT) FROM SHIPPER_LINE WHERE PACKLIST_ID = '{0}'", PACKLIST_ID.Replace("'", "''"));
                decimal totalNetWeight = 0;
                object weightSum = cmd.ExecuteScalar();
                if (weightSum != DBNull.Value)
                    totalNetWeight = decimal.Parse(weightSum.ToString());
                if (totalNetWeight > 0)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendFormat("UPDATE SHIPPER SET TOTAL_NET_WEIGHT = {0} ", totalNetWeight);
                    sb.AppendFormat(" WHERE PACKLIST_ID = '{0}' ", PACKLIST_ID.Replace("'", "''"));
                    cmd.CommandText = sb.ToString();
                    cmd.ExecuteNonQuery();
                }
            }
        }
        /// <summary>
        /// Does nothing unless the links were loaded or assigned. Each link receives the current
        /// PACKLIST_ID, which may have been generated during the insert.
        /// </summary>
        private void SaveShipperLinks()
        {
            if (_ShipperLinks == null) return;
            foreach (SHIPPER_LINK link in _ShipperLinks)
            {
                link.Parent = this;
                link.PACKLIST_ID = PACKLIST_ID;
                link.Save();
            }
        }
        #endregion

        #region Event handlers
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (CUST_ORDER_ID == null)
                throw new Exception("CUST_ORDER_ID is a required field");
            // Reading CustomerOrder here loads the backing field, which the lines below read
            // directly. An order that is not found in the database comes back in the Added state
            // and is rejected.
            if (CustomerOrder.RowState == DataRowState.Added)
                throw new Exception("Invalid CUST_ORDER_ID");

            STATUS_EFF_DATE = DateTime.Now;
            if (PACKLIST_ID == null)
                PACKLIST_ID = Common.GetNextNumber(Database, "SHIPPER", "PACKLIST_ID");
            if (CREATE_DATE.HasValue == false)
                CREATE_DATE = DateTime.Now;
            if (USER_ID == null)
                USER_ID = CurrentUserID;
            if (MARKED_FOR_PURGE == null)
                MARKED_FOR_PURGE = "N";

            if (!SHIP_TO_ADDR_NO.HasValue)
                SHIP_TO_ADDR_NO = _CustomerOrder.SHIP_TO_ADDR_NO;

            if (FREE_ON_BOARD == null)
                FREE_ON_BOARD = _CustomerOrder.FREE_ON_BOARD;

            // A pre-shipment packlist keeps a blank status and clears its flag. A second run of
            // this handler, from the update handler, therefore takes the full shipping branch.
            if (_IsPreShipmentPacklist)
            {
                STATUS = " ";
                _IsPreShipmentPacklist = false;
            }
            else
            {
                if (STATUS == null)
                    STATUS = ApplicationGlobal.DEF_SHIPPER_STATUS;

                if (!SHIPPED_DATE.HasValue)
                    SHIPPED_DATE = DateTime.Today;
                if (STATUS_USER_ID == null)
                    STATUS_USER_ID = CurrentUserID;
                if (!TARE_WEIGHT.HasValue)
                    TARE_WEIGHT = 0;
                if (!TOTAL_NET_WEIGHT.HasValue)
                    TOTAL_NET_WEIGHT = 0;
                if (!TOTAL_GROSS_WEIGHT.HasValue)
                    TOTAL_GROSS_WEIGHT = 0;
                if (!SHIPPED_TIME.HasValue)
                    SHIPPED_TIME = DateTime.Now;

                // The shipped date must fall in an existing account period with STATUS "A".
                // Otherwise the insert stops with an exception.
                var ap = new ACCOUNT_PERIOD(Database).LoadBy(SHIPPED_DATE.Value);
                if (ap.RowState == DataRowState.Added || ap.STATUS != "A")
                    throw new Exception("You must create a transaction in an Active ACCOUNT_PERIOD");

                if (SHIP_VIA == null)
                    SHIP_VIA = _CustomerOrder.SHIP_VIA;
                if (SALESREP_ID == null)
                    SALESREP_ID = _CustomerOrder.SALESREP_ID;
                if (SALES_TAX_GROUP_ID == null)
                    SALES_TAX_GROUP_ID = _CustomerOrder.SALES_TAX_GROUP_ID;
            }
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
        }

        /// <summary>
        /// An insert goes through the same post-save steps as an update, so lines, weight, links
        /// and order closing also happen on the first save.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BaseDomainObject_AfterDatabaseUpdate(sender, args);
            SaveShipperLinks();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // A pre-shipment packlist that now has lines gets its status and purge flag cleared.
            // The insert defaults are then run again so it receives the normal status, dates,
            // weights and order values.
            if (_ShipperLines != null && _ShipperLines.Count > 0 && STATUS == " ")
            {
                MARKED_FOR_PURGE = null;
                STATUS = null;
                BaseDomainObject_BeforeDatabaseInsert(this, args);
            }

            if (_ShipperLines != null)
            {
                foreach (SHIPPER_LINE line in _ShipperLines)
                {
                    // Each line receives this packlist and its current PACKLIST_ID before saving.
                    // The weight is summed only after all lines are written.
                    line.Shipper = this;
                    line.PACKLIST_ID = PACKLIST_ID;
                    line.Save();
                }
                SaveTotalNetWeight(sender, args);
            }
            SaveShipperLinks();
            // Runs after every save, so shipping the last open quantity closes the order right
            // away.
            CloseCustomerOrder();
        }

        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            // Reading ShipperLines loads the lines if needed, so every stored line is undone even
            // when the lines were never read before the delete.
            foreach (SHIPPER_LINE line in ShipperLines)
            {
                if (line.InventoryTrans != null)
                {
                    // The INV_TRANS_CURR and INV_TRANS_AVE rows are found through LoadBy with a
                    // template holding the line's transaction ID. Each row is deleted and saved at
                    // once.
                    var itCurr = new INV_TRANS_CURR(Database)
                    {
                        TRANSACTION_ID = line.InventoryTrans.TRANSACTION_ID
                    };
                    foreach (var curr in itCurr.LoadBy(itCurr))
                    {
                        curr.Delete();
                        curr.Save();
                    }

                    var itAve = new INV_TRANS_AVE(Database)
                    {
                        TRANSACTION_ID = line.InventoryTrans.TRANSACTION_ID
                    };
                    foreach (var ave in itAve.LoadBy(itAve))
                    {
                        ave.Delete();
                        ave.Save();
                    }

                    // Each lot's quantity is added to OUT_QTY of its TRACE, and traces are grouped
                    // by ID and PART_ID. For example, two lots of 3 and 2 on the same trace add 5
                    // to one TRACE object, which is written once.
                    var traces = new List<TRACE>();
                    foreach (TRACE_INV_TRANS tit in line.InventoryTrans.Lots)
                    {
                        TRACE trace = traces.Where(u => u.ID.Equals(tit.TRACE_ID) && u.PART_ID.Equals(tit.PART_ID)).FirstOrDefault();
                        if (trace == null)
                        {
                            trace = new TRACE(Database).Load(tit.PART_ID, tit.TRACE_ID);
                            traces.Add(trace);
                        }
                        trace.OUT_QTY += tit.QTY;
                    }
                    line.InventoryTrans.Delete();
                    line.InventoryTrans.Save();

                    // The trace totals are written only after the inventory transaction itself has
                    // been deleted.
                    foreach (TRACE trace in traces)
                    {
                        using (IDbCommand cmd = Database.CreateNewCommand)
                        {
                            cmd.CommandText = string.Format(@"
UPDATE TRACE
    SET OUT_QTY = {0}
WHERE ID = '{1}' AND PART_ID='{2}'", trace.OUT_QTY, trace.ID.Replace("'", "''"), trace.PART_ID.Replace("'", "''"));
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                // SHIPPER_LINE_DEL rows matching the line's packlist and line number are removed
                // for every line, whether or not it had an inventory transaction.
                var sld = new SHIPPER_LINE_DEL(Database)
                {
                    PACKLIST_ID = line.PACKLIST_ID,
                    PACKLIST_LINE_NO = line.LINE_NO
                };
                foreach (SHIPPER_LINE_DEL x in sld.LoadBy(sld))
                {
                    x.Delete();
                    x.Save();
                }
            }
        }
        #endregion
    }
}
