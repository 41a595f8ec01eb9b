/*
 * Wraps a packlist record and adds related records that load on first access: site, customer
 * order, ship-to address, lines and links. It maps the one-character STATUS codes to an enum and
 * hooks into the database save and delete events. Before an insert, defaults are copied from the
 * customer order; non-pre-shipment packlists are also checked against the accounting period. After
 * an insert or update, lines are saved, net weight is totalled, links and invoice data are
 * written, and the order is closed once nothing open remains unshipped. Deleting removes inventory
 * transactions and delivery lines, recomputes actual ship dates and reopens the order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SHIPPER : _SHIPPER
    {
        /// <summary>
        /// ShipStatus maps these values one to one onto the STATUS codes " ", "S", "1", "2", "3"
        /// and "A".
        /// </summary>
        public enum ShipStatusEnum { PreShipment, Shipped, Review1, Review2, Review3, Approved };

        /// <summary>
        /// Cache for each related object and list below; each property getter fills its cache on
        /// first read, and the setters replace it.
        /// </summary>
        private SITE _Site;
        private CUSTOMER_ORDER _CustomerOrder;
        private ADDRESS_INFO _AddressInfo;
        private List<SHIPPER_LINE> _ShipperLines;
        private List<SHIPPER_LINK> _ShipperLinks;

        public SHIPPER(DatabaseConnection db, string packlistId = null) : base(db, packlistId) { }

        /// <summary>
        /// Same object as Site, under a second name.
        /// </summary>
        public SITE GlobalSettings
        {
            get
            {
                return Site;
            }
        }

        public SITE Site
        {
            get
            {
                // Stays null while SITE_ID is null or empty, so callers such as the insert hook
                // must have SITE_ID set before reading it.
                if (_Site == null && !string.IsNullOrEmpty(SITE_ID)) _Site = new SITE(Database).Load(SITE_ID);
                return _Site;
            }
            set
            {
                _Site = value;
            }
        }

        public CUSTOMER_ORDER CustomerOrder
        {
            get
            {
                // Loads only when CUST_ORDER_ID is set; the result is kept, so a later change to
                // CUST_ORDER_ID does not reload the order.
                if (_CustomerOrder == null && CUST_ORDER_ID != null)
                {
                    _CustomerOrder = new CUSTOMER_ORDER(this.Database);
                    _CustomerOrder = _CustomerOrder.Load(CUST_ORDER_ID);
                }
                return _CustomerOrder;
            }

            set
            {
                _CustomerOrder = value;
                // The id is copied from the assigned order only when none is set yet; an existing
                // CUST_ORDER_ID is kept even if it names another order.
                if (CUST_ORDER_ID == null && value != null) CUST_ORDER_ID = _CustomerOrder.ID;
            }
        }

        public ADDRESS_INFO AddressInfo
        {
            get
            {
                // Computed once and cached, but a null result is recomputed on each read.
                if (_AddressInfo == null)
                {
                    var cus_address = new CUST_ADDRESS(this.Database);
                    // A ship-to address is loaded for the order's customer only when
                    // SHIP_TO_ADDR_NO is set and non-zero; this path needs CustomerOrder to be
                    // non-null.
                    if (SHIP_TO_ADDR_NO.GetValueOrDefault() != 0) cus_address = cus_address.Load(this.CustomerOrder.CUSTOMER_ID, SHIP_TO_ADDR_NO);

                    // A loaded address that carries a SHIPTO_ID wins; otherwise the customer site
                    // view's address of the order is used, which may be null.
                    if (!string.IsNullOrEmpty(cus_address.SHIPTO_ID))
                        _AddressInfo = new ADDRESS_INFO(cus_address);
                    else
                        _AddressInfo = this.CustomerOrder.CustomerSiteView?.AddressInfo;
                }

                return _AddressInfo;
            }
        }

        public string ShipmentAddress
        {
            get
            {
                var add = this.AddressInfo;
                // With no address the result is empty rather than null.
                if (add == null) return string.Empty;
                return this.FormatedAddress(add.NAME, add.ADDR_1, add.ADDR_2, add.ADDR_3, add.CITY, add.STATE, add.ZIPCODE, add.COUNTRY);
            }
        }

        public string LONG_DESCRIPTION_Text
        {
            get
            {
                // LONG_DESCRIPTION is held as bytes; this property converts it through the base
                // GetString and GetBytes helpers.
                return GetString(this.LONG_DESCRIPTION);
            }

            set
            {
                this.LONG_DESCRIPTION = GetBytes(value);
            }
        }

        public List<SHIPPER_LINE> ShipperLines
        {
            get
            {
                // Loaded for this packlist on first read; lines added later, for example by
                // ShipAll, are only written when the shipper's after-insert or after-update hook
                // saves them.
                if (_ShipperLines == null) _ShipperLines = new SHIPPER_LINE(this.Database).LoadBy(this);
                return _ShipperLines;
            }

            set
            {
                _ShipperLines = value;
                if (_ShipperLines != null)
                {
                    // Each assigned line is re-pointed at this shipper so that it saves under it.
                    foreach (SHIPPER_LINE sl in _ShipperLines) sl.Parent = this;
                }
            }
        }

        public List<SHIPPER_LINK> ShipperLinks
        {
            get
            {
                // Same load-once pattern as ShipperLines; these links are saved by
                // SaveShipperLinks.
                if (_ShipperLinks == null) _ShipperLinks = new SHIPPER_LINK(this.Database).LoadBy(this);
                return _ShipperLinks;
            }

            set
            {
                _ShipperLinks = value;
                if (_ShipperLinks != null)
                {
                    foreach (SHIPPER_LINK sl in _ShipperLinks) sl.Parent = this;
                }
            }
        }

        public ShipStatusEnum ShipStatus
        {
            get
            {
                // Reading this property has a side effect: a null STATUS is written back as "A",
                // so it reads as Approved. Any other unknown code also reads as Approved, but
                // STATUS is left unchanged.
                if (STATUS == null) STATUS = "A";

                switch (STATUS)
                {
                    case " ":
                        return ShipStatusEnum.PreShipment;
                    case "S":
                        return ShipStatusEnum.Shipped;
                    case "1":
                        return ShipStatusEnum.Review1;
                    case "2":
                        return ShipStatusEnum.Review2;
                    case "3":
                        return ShipStatusEnum.Review3;
                    case "A":
                        return ShipStatusEnum.Approved;
                    default:
                        return ShipStatusEnum.Approved;
                }
            }
            set
            {
                switch (value)
                {
                    case ShipStatusEnum.PreShipment:
                        STATUS = " ";
                        break;
                    case ShipStatusEnum.Shipped:
                        STATUS = "S";
                        break;
                    case ShipStatusEnum.Review1:
                        STATUS = "1";
                        break;
                    case ShipStatusEnum.Review2:
                        STATUS = "2";
                        break;
                    case ShipStatusEnum.Review3:
                        STATUS = "3";
                        break;
                    case ShipStatusEnum.Approved:
                        STATUS = "A";
                        break;
                    default:
                        // Reached only by a value outside the declared enum members, such as a
                        // cast integer.
                        throw new NotImplementedException(string.Format("ShipStatusEnum: {0} not implemented.", value));
                }
            }
        }

        /// <summary>
        /// Counts lines of this order that have status A, R, F or H and TOTAL_SHIPPED_QTY below
        /// ORDER_QTY, and marks the order 'C' only when that count is zero. The same command and
        /// its bound CUST_ORDER_ID parameter are reused for the update. Example: one line shipped 5
        /// of 5 and another shipped 3 of 10 gives a count of 1, so the order stays as it is.
        /// </summary>
        public void CloseCustomerOrder()
        {
            using (var cmd = this.CreateNewCommand)
            {
                cmd.CommandText = $@"
SELECT COUNT(*) FROM CUST_ORDER_LINE
WHERE CUST_ORDER_ID = {ParameterPrefix}CUST_ORDER_ID AND LINE_STATUS IN ('A','R','F', 'H') AND TOTAL_SHIPPED_QTY < ORDER_QTY
";
                var p = cmd.CreateParameter();
                p.ParameterName = $"{ParameterPrefix}CUST_ORDER_ID";
                p.Value = CUST_ORDER_ID;
                cmd.Parameters.Add(p);
                int countUnshipped = int.Parse(cmd.ExecuteScalar().ToString());
                if (countUnshipped == 0)
                {
                    cmd.CommandText = $"UPDATE CUSTOMER_ORDER SET STATUS = 'C' WHERE ID = {ParameterPrefix}CUST_ORDER_ID";
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Sets the order back to 'R' whatever its current status; called after a packlist is
        /// deleted.
        /// </summary>
        internal void OpenCustomerOrder()
        {
            using (var cmd = this.CreateNewCommand)
            {
                cmd.CommandText = $@"
UPDATE CUSTOMER_ORDER
SET STATUS='R'
WHERE ID = {ParameterPrefix}ID
";
                var p = cmd.CreateParameter();
                p.ParameterName = $"{ParameterPrefix}ID";
                p.Value = CUST_ORDER_ID;
                cmd.Parameters.Add(p);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Builds a line that ships the rest of an order line, without saving it. Quantity is
        /// USER_ORDER_QTY minus TOTAL_USR_SHIP_QTY, so 10 ordered and 4 shipped gives 6; those
        /// values and LINE_NO must be non-null. The warehouse is the line's own, else the order's,
        /// else the part's primary warehouse.
        /// </summary>
        public SHIPPER_LINE ShipAll(CUST_ORDER_LINE col)
        {
            var shipment = new SHIPPER_LINE.Shipment() { CustOrderID = col.CUST_ORDER_ID, CustOrderLineNo = col.LINE_NO.Value, Quantity = col.USER_ORDER_QTY.Value - col.TOTAL_USR_SHIP_QTY.Value, Warehouse = col.WAREHOUSE_ID ?? col.CustomerOrder.WAREHOUSE_ID ?? col.PartSiteView?.PRIMARY_WHS_ID };
            // The part's primary location is used only when the chosen warehouse is the primary
            // one; otherwise no location is set.
            if (shipment.Warehouse == col.PartSiteView?.PRIMARY_WHS_ID) shipment.Location = col.PartSiteView?.PRIMARY_LOC_ID;
            var sl = SHIPPER_LINE.PrepareNewLine(this, shipment);
            // Reading ShipperLines first loads the existing lines, so the new line is added to the
            // full list.
            this.ShipperLines.Add(sl);

            return sl;
        }

        /// <summary>
        /// Returns an unsaved pre-shipment packlist for the order with the next packlist number for
        /// the order's site. SITE_ID itself is not set on the shipper here; the insert hook copies
        /// it from the order.
        /// </summary>
        public static SHIPPER CreatePreShipmentPacklist(CUSTOMER_ORDER co)
        {
            if (co == null) throw new Exception("CUSTOMER_ORDER is NULL");

            if (string.IsNullOrEmpty(co.SITE_ID)) throw new Exception("SITE_ID is a required field on CUSTOMER_ORDER");

            SHIPPER ship = new SHIPPER(co.Database)
            {
                PACKLIST_ID = Common.GetNextNumber(co.Database, "SHIPPER", "PACKLIST_ID", co.SITE_ID),
                CUST_ORDER_ID = co.ID,
                CREATE_DATE = DateTime.Now,
                USER_ID = co.CurrentUserID,
                MARKED_FOR_PURGE = "N",
                ShipStatus = ShipStatusEnum.PreShipment,
                SALESREP_ID = co.SALESREP_ID
            };

            return ship;
        }

        /// <summary>
        /// Builds one "\n"-terminated line per part that CleanString leaves non-empty: name, up to
        /// three address lines, a city/state/zip line, then country. The comma appears only when
        /// both city and state are present. Example: city "Springfield", state "IL", zip "62701"
        /// gives "Springfield, IL 62701"; with no state it gives "Springfield 62701".
        /// </summary>
        private string FormatedAddress(string name, string addr1, string addr2, string addr3, string city, string state, string zip, string country)
        {
            var shipment_address = new StringBuilder();

            if (this.CleanString(name).Length > 0)
                shipment_address.AppendFormat("{0}\n", name);

            if (this.CleanString(addr1).Length > 0)
                shipment_address.AppendFormat("{0}\n", addr1);

            if (this.CleanString(addr2).Length > 0)
                shipment_address.AppendFormat("{0}\n", addr2);

            if (this.CleanString(addr3).Length > 0)
                shipment_address.AppendFormat("{0}\n", addr3);

            string _city = string.Empty;
            if (this.CleanString(city).Length > 0) _city = city;

            string _state = string.Empty;
            if (this.CleanString(state).Length > 0) _state = " " + state;

            string _zip = string.Empty;
            if (this.CleanString(zip).Length > 0) _zip = " " + zip;

            string comma = string.Empty;
            if (_city.Length > 0 && _state.Length > 0) comma = ",";

            if ((_city + comma + _state + _zip).Length > 0)
                shipment_address.AppendFormat("{0}{1}{2}{3}\n", _city, comma, _state, _zip);

            if (this.CleanString(country).Length > 0)
                shipment_address.AppendFormat("{0}\n", country);

            return shipment_address.ToString();
        }

        /// <summary>
        /// Sums SHIPPING_WEIGHT over the lines of this packlist already in the database. SUM
        /// returns NULL when there are no rows, which leaves weight at 0. The update runs only for
        /// a positive total, so this never writes a zero. Parameters are cleared first because the
        /// command is reused.
        /// </summary>
        private void SaveTotalNetWeight(object sender, DatabaseEventArgs args)
        {
            using (IDbCommand cmd = this.CreateNewCommand)
            {
                cmd.CommandText = string.Format("SELECT SUM(SHIPPING_WEIGHT) FROM SHIPPER_LINE WHERE PACKLIST_ID = {0}PACKLIST_ID", ParameterPrefix);
                var p = cmd.CreateParameter();
                p.ParameterName = $"{ParameterPrefix}PACKLIST_ID";
                p.Value = PACKLIST_ID;
                cmd.Parameters.Add(p);
                decimal weight = 0;
                object output = cmd.ExecuteScalar();
                if (output != DBNull.Value) weight = decimal.Parse(output.ToString());
                if (weight > 0)
                {
                    StringBuilder sql = new StringBuilder();
                    sql.AppendFormat("UPDATE SHIPPER SET TOTAL_NET_WEIGHT = {0}TOTAL_NET_WEIGHT ", ParameterPrefix);
                    sql.AppendFormat(" WHERE PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix);
                    sql.AppendFormat(" AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                    cmd.CommandText = sql.ToString();
                    cmd.Parameters.Clear();

                    p = cmd.CreateParameter();
                    p.ParameterName = $"{ParameterPrefix}TOTAL_NET_WEIGHT";
                    p.Value = weight;
                    cmd.Parameters.Add(p);

                    p = cmd.CreateParameter();
                    p.ParameterName = $"{ParameterPrefix}PACKLIST_ID";
                    p.Value = PACKLIST_ID;
                    cmd.Parameters.Add(p);

                    p = cmd.CreateParameter();
                    p.ParameterName = $"{ParameterPrefix}SITE_ID";
                    p.Value = SITE_ID;
                    cmd.Parameters.Add(p);

                    cmd.ExecuteNonQuery();
                }
            }
        }
        /// <summary>
        /// Does nothing unless the links were read or assigned. Each link is stamped with the
        /// parent and the current PACKLIST_ID, which may have been assigned during the insert,
        /// before it is saved.
        /// </summary>
        private void SaveShipperLinks()
        {
            if (_ShipperLinks == null) return;
            foreach(SHIPPER_LINK link in _ShipperLinks)
            {
                link.Parent = this;
                link.PACKLIST_ID = this.PACKLIST_ID;
                link.Save();
            }
        }

       
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (CUST_ORDER_ID == null) throw new Exception("CUST_ORDER_ID is a required field");
            if (this.CustomerOrder.RowState == DataRowState.Added) throw new Exception("Invalid CUST_ORDER_ID");
            if (SITE_ID == null) SITE_ID = this.CustomerOrder.SITE_ID;
            if (SITE_ID == null) throw new Exception("SITE_ID is a required field");

            STATUS_EFF_DATE = DateTime.Now;

            if (PACKLIST_ID == null)
                PACKLIST_ID = Common.GetNextNumber(Database, "SHIPPER", "PACKLIST_ID", SITE_ID);

            if (CREATE_DATE == null)
                CREATE_DATE = DateTime.Now;

            if (USER_ID == null)
                USER_ID = CurrentUserID;

            if (MARKED_FOR_PURGE == null)
                MARKED_FOR_PURGE = "N";

            if (SHIP_TO_ADDR_NO == null)
                SHIP_TO_ADDR_NO = this._CustomerOrder.SHIP_TO_ADDR_NO;

            if (FREE_ON_BOARD == null)
                FREE_ON_BOARD = this._CustomerOrder.FREE_ON_BOARD;

            // Pre-shipment packlists stop here and skip status checks, dates, weights and the
            // accounting-period test. Reading ShipStatus turns a null STATUS into "A" first, so
            // only an explicit " " returns early.
            if (this.ShipStatus == ShipStatusEnum.PreShipment) return;

            if (STATUS == null) STATUS = this.Site.DEF_SHIPPER_STATUS;
            // Upper-casing lets lowercase codes through, for example "s" becomes "S"; the blank
            // pre-shipment code is rejected from here on.
            STATUS = STATUS?.ToUpper();

            if (STATUS != "S" && STATUS != "1" && STATUS != "2" && STATUS != "3" && STATUS != "A")
                throw new Exception("Invalid Status: " + STATUS + " must be S (Shipped), 1 (Review 1), 2 (Review 2), 3 (Review 3), or A (Approved)");

            if (SHIPPED_DATE == null)
                SHIPPED_DATE = DateTime.Today;

            if (STATUS_USER_ID == null)
                STATUS_USER_ID = CurrentUserID;

            if (TARE_WEIGHT == null) TARE_WEIGHT = 0;

            if (TOTAL_NET_WEIGHT == null) TOTAL_NET_WEIGHT = 0;

            if (TOTAL_GROSS_WEIGHT == null) TOTAL_GROSS_WEIGHT = 0;

            if (SHIPPED_TIME == null) SHIPPED_TIME = DateTime.Now;

            // An accounting period must exist for SHIPPED_DATE and the site (not Added), have
            // STATUS "A" and not be locked for manufacturing, or the insert fails.
            var ap = new ACCOUNT_PERIOD(this.Database).LoadBy(SHIPPED_DATE.Value, SITE_ID);
            if (ap.RowState == DataRowState.Added || ap.STATUS != "A")
                throw new Exception("You must create a transaction in an Active ACCOUNT_PERIOD");

            if (ap.LOCK_MFG == "Y")
                throw new Exception("You are trying to create an Inventory Transaction in a closed period.  (LOCK_MFG = Y)");

            if (this.SHIP_VIA == null) this.SHIP_VIA = this._CustomerOrder.SHIP_VIA;
            if (SALESREP_ID == null) SALESREP_ID = this._CustomerOrder.SALESREP_ID;
            if (SALES_TAX_GROUP_ID == null) SALES_TAX_GROUP_ID = this._CustomerOrder.SALES_TAX_GROUP_ID;

            // VisualVersion is read with its dots removed, so "9.0.8" becomes 908. The charge
            // account is copied only when a matching customer ship-via account row was actually
            // loaded (Unchanged).
            if (CUST_SHIP_CHG_ACCT_NO == null && Convert.ToInt32(VisualVersion.Replace(".", "")) >= 908)
            {
                CUST_SHIP_CHG_ACCT ccsa = new CUST_SHIP_CHG_ACCT(Database).Load(_CustomerOrder.CUSTOMER_ID, this.SHIP_VIA);
                if (ccsa.RowState == DataRowState.Unchanged)
                    CUST_SHIP_CHG_ACCT_NO = ccsa.ACCOUNT_NO;
            }
        }

        /// <summary>
        /// Every update must carry one of the five codes S, 1, 2, 3 or A, so a packlist still at
        /// the blank pre-shipment code cannot be updated through this path.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            STATUS = STATUS?.ToUpper();

            if (STATUS != "S" && STATUS != "1" && STATUS != "2" && STATUS != "3" && STATUS != "A")
                throw new Exception("Invalid Status: " + STATUS + " must be S (Shipped), 1 (Review 1), 2 (Review 2), 3 (Review 3), or A (Approved)");

            STATUS_EFF_DATE = DateTime.Now;
        }

        /// <summary>
        /// Runs the whole after-update sequence first: lines, weight, links, invoice fields and the
        /// order-close check. It then saves the links again. A new SHIPPER_INVOICE row marked as
        /// invoice candidate is created only when VisualVersion parses as 907.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            this.BaseDomainObject_AfterDatabaseUpdate(sender, args);

            SaveShipperLinks();

            if (int.Parse(this.VisualVersion) == 907)
            {
                SHIPPER_INVOICE shin = new SHIPPER_INVOICE(Database)
                {
                    PACKLIST_ID = this.PACKLIST_ID,
                    SITE_ID = this.SITE_ID,
                    INVOICE_CANDIDATE = "Y"
                };
                shin.Save();
            }

        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // A pre-shipment packlist that now has lines is converted in memory. STATUS and
            // MARKED_FOR_PURGE are cleared and the insert defaults run again. Because ShipStatus
            // then reads a null STATUS as "A", that run sets Approved, fills shipped dates and
            // weights, and performs the accounting-period check.
            if (_ShipperLines != null && _ShipperLines.Count > 0 && STATUS == " ")
            {
                this.MARKED_FOR_PURGE = null;
                this.STATUS = null;
                BaseDomainObject_BeforeDatabaseInsert(this, args);
            }


            if (_ShipperLines != null)
            {
                // Lines are saved before the weight is totalled, because SaveTotalNetWeight sums
                // from the database and would miss unsaved lines.
                foreach (SHIPPER_LINE sl in _ShipperLines)
                {
                    sl.Shipper = this;
                    sl.PACKLIST_ID = this.PACKLIST_ID;
                    sl.Save();
                }

                SaveTotalNetWeight(sender, args);
            }

            SaveShipperLinks();

            if (int.Parse(this.VisualVersion) >= 907)
            {
                // Invoice fields are copied only onto an existing SHIPPER_INVOICE row, which also
                // gets INVOICE_CANDIDATE "N"; no row is created here when none exists.
                if (INVOICE_ID != null && INVOICED_DATE != null)
                {
                    SHIPPER_INVOICE sh_ivc = new SHIPPER_INVOICE(this.Database).Load(PACKLIST_ID, SITE_ID);
                    if (sh_ivc.RowState != DataRowState.Added)
                    {
                        sh_ivc.INVOICED_DATE = this.INVOICED_DATE;
                        sh_ivc.INVOICE_ID = this.INVOICE_ID;
                        sh_ivc.INVOICE_CANDIDATE = "N";
                        sh_ivc.Save();
                    }
                }
            }

            // Each insert and update ends by checking whether the customer order can be closed.
            this.CloseCustomerOrder();
        }

        /// <summary>
        /// For each line, its inventory transaction and delivery lines are marked deleted and then
        /// saved, so they are removed before the packlist row itself.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            foreach (var shp_line in this.ShipperLines)
            {
                shp_line.InventoryTrans?.Delete();
                shp_line.InventoryTrans?.Save();

                foreach (var shp_del in shp_line.DeliveryLines)
                {
                    shp_del.Delete();
                    shp_del.Save();
                }
            }

        }

        protected override void BaseDomainObject_AfterDatabaseDelete(object sender, DatabaseEventArgs args)
        {

            // Iterates the ShipperLines list already cached by the before-delete hook.
            foreach (var shp_line in this.ShipperLines)
            {
                foreach (var shp_del in shp_line.DeliveryLines)
                {
                    using (IDbCommand cmd = this.Database.CreateNewCommand)
                    {
                        // Resets the order delivery line's ACTUAL_SHIP_DATE to the latest
                        // SHIPPED_DATE among the order's packlists that still ship that line and
                        // schedule line. When none remain, the subquery gives NULL and the date is
                        // cleared.
                        cmd.CommandText = $@"
UPDATE CUST_LINE_DEL
SET ACTUAL_SHIP_DATE = (
                        SELECT MAX(SHIPPER.SHIPPED_DATE)
                        FROM SHIPPER_LINE INNER JOIN SHIPPER ON SHIPPER_LINE.pACKLIST_ID=SHIPPER.PACKLIST_ID
                        INNER JOIN SHIPPER_LINE_DEL ON SHIPPER_LINE.PACKLIST_ID = SHIPPER_LINE_DEL.PACKLIST_ID 
                        WHERE SHIPPER.CUST_ORDER_ID = {ParameterPrefix}CUST_ORDER_ID
                        AND SHIPPER_LINE.CUST_ORDER_LINE_NO = {ParameterPrefix}CUST_ORDER_LINE_NO
                        AND SHIPPER_LINE_DEL.CUST_DEL_LINE_NO = {ParameterPrefix}DEL_SCHED_LINE_NO
                        )
WHERE CUST_ORDER_ID = {ParameterPrefix}CUST_ORDER_ID
AND CUST_ORDER_LINE_NO = {ParameterPrefix}CUST_ORDER_LINE_NO
AND DEL_SCHED_LINE_NO = {ParameterPrefix}DEL_SCHED_LINE_NO
";
                        var p = cmd.CreateParameter();
                        p.ParameterName = $"{ParameterPrefix}CUST_ORDER_ID";
                        p.Value = CUST_ORDER_ID;
                        cmd.Parameters.Add(p);

                        p = cmd.CreateParameter();
                        p.ParameterName = $"{ParameterPrefix}CUST_ORDER_LINE_NO";
                        p.Value = shp_line.CUST_ORDER_LINE_NO;
                        cmd.Parameters.Add(p);

                        p = cmd.CreateParameter();
                        p.ParameterName = $"{ParameterPrefix}DEL_SCHED_LINE_NO";
                        p.Value = shp_del.CUST_DEL_LINE_NO;
                        cmd.Parameters.Add(p);

                        cmd.ExecuteNonQuery();
                    }
                }
            }

            // Deleting any packlist reopens its customer order, whatever the order's status was.
            this.OpenCustomerOrder();

        }
       
        
    }
}
