/*
 * Shipping carton that holds CARTON_LINE rows and the SHIPPER_LINK rows tying those lines to
 * packlist lines. AddToCarton writes a line and its link straight to the database. Before every
 * insert or update, one shared routine validates the tracking number and package type, defaults
 * the carrier from the customer order, and normalizes the many Y/N service flags, clearing charges
 * whose flag is off. After the carton row is written, any loaded lines and links are stamped with
 * its ID and saved. On delete, links are removed before lines.
 */
using System;
using System.Data;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class CARTON : _CARTON
    {
        /// <summary>
        /// Lazy caches: null means not loaded, and the save hooks skip a list that was never loaded
        /// or assigned.
        /// </summary>
        private PACKAGE_TYPE _PackageType;
        private List<CARTON_LINE> _CartonLines;
        private List<SHIPPER_LINK> _ShipperLinks;

        /// <summary>
        /// Not a stored field: the getter reads the cached order's ID (null with no order), and the
        /// setter replaces CustomerOrder with one loaded by the given ID.
        /// </summary>
        public string CUST_ORDER_ID { get { return CustomerOrder?.ID; } set { CustomerOrder = new CUSTOMER_ORDER(Database).Load(value); } }
        public CUSTOMER_ORDER CustomerOrder { get; set; }
        /// <summary>
        /// The getter never returns null: with no PACKAGE_TYPE code it yields a fresh, unloaded
        /// PACKAGE_TYPE. The setter keeps the PACKAGE_TYPE code equal to the object's CODE, and
        /// null clears it.
        /// </summary>
        public PACKAGE_TYPE PackageType
        {
            get
            {
                if (_PackageType == null)
                {
                    _PackageType = new PACKAGE_TYPE(Database);
                    if (!string.IsNullOrEmpty(PACKAGE_TYPE))
                        _PackageType = _PackageType.Load(PACKAGE_TYPE);
                    _PackageType.Parent = this;
                }
                return _PackageType;
            }
            set
            {
                _PackageType = value;
                this.PACKAGE_TYPE = value?.CODE;
                if (_PackageType != null)
                    _PackageType.Parent = this;
            }
        }
        /// <summary>
        /// An unsaved carton gets an empty list, because CARTON_LINE.LoadBy returns one for an
        /// empty ID; the setter reparents each assigned line to this carton.
        /// </summary>
        public List<CARTON_LINE> CartonLines
        {
            get
            {
                if (_CartonLines == null)
                    _CartonLines = new CARTON_LINE(Database).LoadBy(this);
                return _CartonLines;
            }
            set
            {
                _CartonLines = value;
                if (_CartonLines != null)
                {
                    foreach (var cl in _CartonLines)
                        cl.Parent = this;
                }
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
                {
                    foreach (var sl in _ShipperLinks)
                        sl.Parent = this;
                }
            }
        }

        public CARTON(BelnoLin.DatabaseConnection db, string id = null) : base(db, id) { }
        /// <summary>
        /// Takes the packlist's customer order so CUST_ORDER_ID and the carrier default are
        /// available.
        /// </summary>
        public CARTON(SHIPPER shipper) : this(shipper.CustomerOrder) { }
        /// <summary>
        /// A null ID makes this a new carton; the before-insert hook numbers it.
        /// </summary>
        public CARTON(CUSTOMER_ORDER customerOrder) : base(customerOrder.Database, null)
        {
            CustomerOrder = customerOrder;
        }

        /// <summary>
        /// The carton must already be saved: the new line's validation loads its carton by
        /// CARTON_ID and rejects one still in RowState Added. The line and link are written
        /// directly and are not added to CartonLines or ShipperLinks if those lists are already
        /// loaded.
        /// </summary>
        public CARTON_LINE AddToCarton(SHIPPER_LINE shipperLine, decimal qty)
        {
            CARTON_LINE cl = new CARTON_LINE(Database, ID)
            {
                PART_ID = shipperLine.CustOrderLine.PART_ID,
                QTY = qty
            };
            cl.Save();
            // The insert filled LINE_NO through NextLineNo, so the line is reloaded by carton ID
            // and that line number.
            cl = cl.Load(cl.CARTON_ID, cl.LINE_NO);

            // The link is keyed by the carton line and the packlist line, and it also records the
            // customer order line the part came from.
            SHIPPER_LINK sl = new SHIPPER_LINK(Database, cl.CARTON_ID, cl.LINE_NO, shipperLine.PACKLIST_ID, shipperLine.LINE_NO)
            {
                QTY = qty,
                CUST_ORDER_ID = shipperLine.CustOrderLine.CUST_ORDER_ID,
                CUST_ORDER_LINE_NO = shipperLine.CustOrderLine.LINE_NO,
            };
            sl.Save();

            return cl;
        }

        private void SaveCartonLines()
        {
            // Returns early so saving a carton never loads its lines from the database just to
            // write them back.
            if (_CartonLines == null)
                return;
            foreach (var cl in _CartonLines)
            {
                cl.Parent = this;
                // Sets CARTON_ID on each line so lines built before the carton was numbered point
                // at the new ID.
                cl.CARTON_ID = ID;
                cl.Save();
            }
        }

        private void SaveShipperLinks()
        {
            if (_ShipperLinks == null)
                return;
            foreach (var sl in _ShipperLinks)
            {
                sl.Parent = this;
                sl.CARTON_ID = ID;
                sl.Save();
            }
        }

        /// <summary>
        /// Runs on both insert and update. Most flags default to N and must be Y or N. A dependent
        /// flag is forced to N when its controlling flag is N: with COD N, a CASH_ONLY of Y becomes
        /// N without an error and COD_AMOUNT is cleared.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrEmpty(TRACKING_NO))
                throw new Exception("TRACKING_NO is a required field");
            // The package type is checked only when a code is set, and a code not found in the
            // database is rejected.
            if (PACKAGE_TYPE != null && PackageType.RowState == DataRowState.Added)
                throw new Exception("Invalid PACKAGE_TYPE");
            // Stays null when no customer order is attached.
            if (CARRIER_ID == null)
                CARRIER_ID = CustomerOrder?.CARRIER_ID;
            if (TOTAL_WEIGHT == null)
                TOTAL_WEIGHT = 0;
            if (USER_TOTAL_WEIGHT == null)
                USER_TOTAL_WEIGHT = 0;
            if (ACT_FREIGHT == null)
                ACT_FREIGHT = 0;
            if (IS_LETTER == null)
                IS_LETTER = "N";
            else if (IS_LETTER != "Y" && IS_LETTER != "N") throw new Exception("IS_LETTER must be Y or N");
            if (COD == null)
                COD = "N";
            else if (COD != "Y" && COD != "N") throw new Exception("COD must be Y or N");
            // The null check comes first, so with COD Y a missing CASH_ONLY becomes N, while any
            // value other than Y or N throws.
            if (CASH_ONLY == null || COD == "N")
                CASH_ONLY = "N";
            else if (CASH_ONLY != "Y" && CASH_ONLY != "N")
                throw new Exception("CASH_ONLY must be Y or N");
            if (COD == "N")
                COD_AMOUNT = null;
            if (ADD_HANDLING == null)
                ADD_HANDLING = "N";
            else if (ADD_HANDLING != "Y" && ADD_HANDLING != "N") throw new Exception("ADD_HANDLING must be Y or N");
            if (ADD_HANDLING == "N")
                HANDLING_CHARGE = null;
            if (DEL_CONFIRM == null)
                DEL_CONFIRM = "N";
            else if (DEL_CONFIRM != "Y" && DEL_CONFIRM != "N") throw new Exception("DEL_CONFIRM must be Y or N");
            // SIGNATURE_REQ and REQ_SPEC_REPLY only keep a Y while DEL_CONFIRM is Y.
            if (SIGNATURE_REQ == null || DEL_CONFIRM == "N")
                SIGNATURE_REQ = "N";
            else if (SIGNATURE_REQ != "Y" && SIGNATURE_REQ != "N") throw new Exception("SIGNATURE_REQ must be Y or N");
            if (REQ_SPEC_REPLY == null || DEL_CONFIRM == "N")
                REQ_SPEC_REPLY = "N";
            else if (REQ_SPEC_REPLY != "Y" && REQ_SPEC_REPLY != "N") throw new Exception("REQ_SPEC_REPLY must be Y or N");
            if (VERBAL_CONFIRM == null)
                VERBAL_CONFIRM = "N";
            else if (VERBAL_CONFIRM != "Y" && VERBAL_CONFIRM != "N") throw new Exception("VERBAL_CONFIRM must be Y or N");
            if (SAT_PICKUP_DEL == null)
                SAT_PICKUP_DEL = "N";
            else if (SAT_PICKUP_DEL != "Y" && SAT_PICKUP_DEL != "N") throw new Exception("SAT_PICKUP_DEL must be Y or N");
            if (HAZARDOUS_MAT == null)
                HAZARDOUS_MAT = "N";
            else if (HAZARDOUS_MAT != "Y" && HAZARDOUS_MAT != "N") throw new Exception("HAZARDOUS_MAT must be Y or N");
            if (ELECTRIC_CALL_TAG == null)
                ELECTRIC_CALL_TAG = "N";
            else if (ELECTRIC_CALL_TAG != "Y" && ELECTRIC_CALL_TAG != "N") throw new Exception("ELECTRIC_CALL_TAG must be Y or N");
            if (CALL_TAG == null)
                CALL_TAG = "N";
            else if (CALL_TAG != "Y" && CALL_TAG != "N") throw new Exception("CALL_TAG must be Y or N");
            // Runs after both flags are normalized, so only two explicit Y values can trip it.
            if (ELECTRIC_CALL_TAG == "Y" && CALL_TAG == "Y")
                throw new Exception("ELECTRIC_CALL_TAG & CALL_TAG can not both be enabled");
            if (FAX_POD == null)
                FAX_POD = "N";
            else if (FAX_POD != "Y" && FAX_POD != "N") throw new Exception("FAX_POD must be Y or N");
            // These flags get an N default but are not checked for Y or N.
            if (MANIFESTED == null)
                MANIFESTED = "N";
            if (NON_DUTY == null)
                NON_DUTY = "N";
            if (DOCUMENT_ONLY == null)
                DOCUMENT_ONLY = "N";
            if (INVOICE_GEN == null)
                INVOICE_GEN = "N";
            if (INVOICE_REQ == null)
                INVOICE_REQ = "N";
            if (POWER_OF_ATTORNEY == null)
                POWER_OF_ATTORNEY = "N";
            if (EXPORT_DECLARATION == null)
                EXPORT_DECLARATION = "N";
            if (CERT_OF_ORIGIN == null)
                CERT_OF_ORIGIN = "N";
            if (USER_ID == null)
                USER_ID = CurrentUserID;
            // Overwritten on every insert and update, so it holds the time of the latest save.
            CREATE_DATE = DateTime.Now;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            // Numbered before the shared checks, and any ID already supplied is kept.
            if (String.IsNullOrEmpty(ID))
            {
                ID = Common.GetNextNumber(Database, "CARTON", "ID");
            }
            BeforeDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        /// <summary>
        /// Runs after the carton row is written so the children reference a carton that exists.
        /// </summary>
        private void AfterDatabaseInsertUpdate()
        {
            SaveCartonLines();
            SaveShipperLinks();
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            // Reading ShipperLinks here loads them if needed; links go first because each is keyed
            // by a carton line's CARTON_ID and LINE_NO.
            foreach (var sl in ShipperLinks)
            {
                sl.Delete();
                sl.Save();
            }
            // The lists are emptied but not nulled, so later reads return empty lists rather than
            // reloading.
            ShipperLinks.Clear();
            foreach (var cl in CartonLines)
            {
                cl.Delete();
                cl.Save();
            }
            CartonLines.Clear();
        }
    }
}
