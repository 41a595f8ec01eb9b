/*
 * Represents a link row tying a carton line to a shipper line and its customer order line. Related
 * records are exposed through lazily loaded properties that hide the base ones. Each getter loads
 * from the key fields on first use and caches the result, and each setter writes the key fields
 * back, so assigning null clears them. The LoadBy overloads fetch the links for one shipper,
 * shipper line, carton or carton line and set the argument as Parent of each result. Before insert
 * or update, every key that is set must resolve to an existing row.
 */
using System;
using System.Data;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SHIPPER_LINK : _SHIPPER_LINK
    {
        #region Constructors
        //Overloaded constructor SHIPPER_LINK()
        public SHIPPER_LINK(DatabaseConnection db, string cartonId = null, decimal? cartonLineNo = null, string packlistId = null, decimal? packlistLineNo = null) : base(db, cartonId, cartonLineNo, packlistId, packlistLineNo) { }
        /// <summary>
        /// Takes its keys from both lines, its QTY from the carton line and its order keys from the
        /// shipper line's customer order line, which must load or the constructor throws.
        /// </summary>
        public SHIPPER_LINK(CARTON_LINE cartonLine, SHIPPER_LINE shipperLine) : base(cartonLine.Database, cartonLine.CARTON_ID, cartonLine.LINE_NO, shipperLine.PACKLIST_ID, shipperLine.LINE_NO) 
        {
            QTY = cartonLine.QTY;
            CUST_ORDER_ID = shipperLine.CustOrderLine.CUST_ORDER_ID;
            CUST_ORDER_LINE_NO = shipperLine.CustOrderLine.LINE_NO;
        }
        #endregion

        #region "Related Tables"  
        private CARTON _Carton;
        /// <summary>
        /// Loads the carton by CARTON_ID on first read and makes this link its Parent; once cached,
        /// the carton isn't reloaded if CARTON_ID changes afterward.
        /// </summary>
        public new CARTON Carton {
            get {
                if (_Carton == null && !string.IsNullOrEmpty(CARTON_ID))
                {
                    _Carton = new CARTON(Database, null).Load(CARTON_ID);
                    _Carton.Parent = this;
                }
                return _Carton;
            }
            // Setting a carton updates CARTON_ID but leaves CARTON_LINE_NO and any cached carton
            // line as they are.
            set {
                _Carton = value;
                CARTON_ID = value == null ? null : value.ID;
                if (_Carton != null)
                    _Carton.Parent = this;
            }
        }

        private CARTON_LINE _CartonLine;
        /// <summary>
        /// Loads only when both CARTON_ID and CARTON_LINE_NO are set.
        /// </summary>
        public new CARTON_LINE CartonLine {
            get {
                if (_CartonLine == null && !string.IsNullOrEmpty(CARTON_ID) && CARTON_LINE_NO != null)
                {
                    _CartonLine = new CARTON_LINE(Database).Load(CARTON_ID, CARTON_LINE_NO);
                    _CartonLine.Parent = this;
                }
                return _CartonLine;
            }
            set {
                _CartonLine = value;
                CARTON_ID = value == null ? null : value.CARTON_ID;
                CARTON_LINE_NO = value == null ? null : value.LINE_NO;
                if (_CartonLine != null)
                    _CartonLine.Parent = this;
            }
        }

        private CUSTOMER_ORDER _CustomerOrder;
        /// <summary>
        /// Unlike Carton, CartonLine, Shipper and ShipperLine, the customer order and order line
        /// getters don't set Parent on what they load.
        /// </summary>
        public new CUSTOMER_ORDER CustomerOrder {
            get {
                if (_CustomerOrder == null && !string.IsNullOrEmpty(CUST_ORDER_ID))
                {
                    _CustomerOrder = new CUSTOMER_ORDER(Database).Load(CUST_ORDER_ID);
                }
                return _CustomerOrder;
            }
            set {
                _CustomerOrder = value;
                CUST_ORDER_ID = value == null ? null : value.ID;
            }
        }

        private CUST_ORDER_LINE _CustOrderLine;
        public new CUST_ORDER_LINE CustOrderLine {
            get {
                if (_CustOrderLine == null && !string.IsNullOrEmpty(CUST_ORDER_ID) && CUST_ORDER_LINE_NO != null)
                {
                    _CustOrderLine = new CUST_ORDER_LINE(Database).Load(CUST_ORDER_ID, CUST_ORDER_LINE_NO);
                }
                return _CustOrderLine;
            }
            // Assigning an order line also rewrites CUST_ORDER_ID, which moves the link to that
            // line's order; a CustomerOrder cached earlier stays cached.
            set {
                _CustOrderLine = value;
                CUST_ORDER_ID = value == null ? null : value.CUST_ORDER_ID;
                CUST_ORDER_LINE_NO = value == null ? null : value.LINE_NO;
            }
        }

        private SHIPPER _Shipper;
        public new SHIPPER Shipper {
            get {
                if (_Shipper == null && !string.IsNullOrEmpty(PACKLIST_ID))
                {
                    _Shipper = new SHIPPER(Database, null).Load(PACKLIST_ID);
                    _Shipper.Parent = this;
                }
                return _Shipper;
            }
            set {
                _Shipper = value;
                PACKLIST_ID = value == null ? null : value.PACKLIST_ID;
                if (_Shipper != null)
                    _Shipper.Parent = this;
            }
        }

        private SHIPPER_LINE _ShipperLine;
        /// <summary>
        /// Loads only when both PACKLIST_ID and PACKLIST_LINE_NO are set, and makes this link the
        /// loaded line's Parent.
        /// </summary>
        public new SHIPPER_LINE ShipperLine {
            get {
                if (_ShipperLine == null && !string.IsNullOrEmpty(PACKLIST_ID) && PACKLIST_LINE_NO != null)
                {
                    _ShipperLine = new SHIPPER_LINE(Database).Load(PACKLIST_ID, PACKLIST_LINE_NO);
                    _ShipperLine.Parent = this;
                }
                return _ShipperLine;
            }
            set {
                _ShipperLine = value;
                PACKLIST_ID = value == null ? null : value.PACKLIST_ID;
                PACKLIST_LINE_NO = value == null ? null : value.LINE_NO;
                if (_ShipperLine != null)
                    _ShipperLine.Parent = this;
            }
        }
        
        /// <summary>
        /// Returns an empty list without querying when the shipper has no PACKLIST_ID. Otherwise it
        /// passes a filter whose only set key is PACKLIST_ID to the LoadBy that takes a
        /// SHIPPER_LINK, so the result covers every line of that shipper.
        /// </summary>
        public List<SHIPPER_LINK> LoadBy(SHIPPER shipper)
        {
            if (string.IsNullOrEmpty(shipper.PACKLIST_ID)) return new List<SHIPPER_LINK>();
            SHIPPER_LINK filter = new SHIPPER_LINK(Database, null, null, null, null) { 
                PACKLIST_ID = shipper.PACKLIST_ID 
            };
            List<SHIPPER_LINK> objs = filter.LoadBy(filter);
            foreach (SHIPPER_LINK obj in objs)
                obj.Parent = shipper;
            return objs;
        }

        public List<SHIPPER_LINK> LoadBy(SHIPPER_LINE shipperLine)
        {
            // Needs both the PACKLIST_ID and the LINE_NO of the shipper line; if either is
            // missing, it returns an empty list.
            if (string.IsNullOrEmpty(shipperLine.PACKLIST_ID) || shipperLine.LINE_NO == null) return new List<SHIPPER_LINK>();
            SHIPPER_LINK filter = new SHIPPER_LINK(Database, null, null, null, null)
            {
                PACKLIST_ID = shipperLine.PACKLIST_ID,
                PACKLIST_LINE_NO = shipperLine.LINE_NO
            };
            List<SHIPPER_LINK> objs = filter.LoadBy(filter);
            foreach (SHIPPER_LINK obj in objs)
                obj.Parent = shipperLine;
            return objs;
        }

        public List<SHIPPER_LINK> LoadBy(CARTON carton)
        {
            // A carton without an ID gives an empty list; otherwise the filter sets only
            // CARTON_ID.
            if (string.IsNullOrEmpty(carton.ID)) return new List<SHIPPER_LINK>();
            SHIPPER_LINK filter = new SHIPPER_LINK(Database, null, null, null, null)
            {
                CARTON_ID = carton.ID
            };
            List<SHIPPER_LINK> objs = filter.LoadBy(filter);
            foreach (SHIPPER_LINK obj in objs)
                obj.Parent = carton;
            return objs;
        }

        public List<SHIPPER_LINK> LoadBy(CARTON_LINE cartonLine)
        {
            // Needs both CARTON_ID and LINE_NO of the carton line to query.
            if (string.IsNullOrEmpty(cartonLine.CARTON_ID) || cartonLine.LINE_NO == null) return new List<SHIPPER_LINK>();
            SHIPPER_LINK filter = new SHIPPER_LINK(Database, null, null, null, null)
            {
                CARTON_ID = cartonLine.CARTON_ID,
                CARTON_LINE_NO = cartonLine.LINE_NO
            };
            List<SHIPPER_LINK> objs = filter.LoadBy(filter);
            foreach (SHIPPER_LINK obj in objs)
                obj.Parent = cartonLine;
            return objs;
        }
        #endregion
        /// <summary>
        /// Insert and update share the same validation.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        /// <summary>
        /// Each check runs only when its key is set, and a related object still in the Added state
        /// counts as not found. Because the getters return cached objects, an unsaved object
        /// assigned through a setter also fails; for example, a new CARTON set through Carton
        /// throws Invalid CARTON_ID. Validation may trigger up to six loads.
        /// </summary>
        private void BeforeDatabaseInsertUpdate() {
            if (!string.IsNullOrEmpty(CARTON_ID) && Carton.RowState == DataRowState.Added)
                throw new Exception("Invalid CARTON_ID");
            if (!string.IsNullOrEmpty(CARTON_ID) && CARTON_LINE_NO != null && CartonLine.RowState == DataRowState.Added)
                throw new Exception("Invalid CARTON_LINE_NO");
            if (!string.IsNullOrEmpty(CUST_ORDER_ID) && CustomerOrder.RowState == DataRowState.Added)
                throw new Exception("Invalid CUST_ORDER_ID");
            if (!string.IsNullOrEmpty(CUST_ORDER_ID) && CUST_ORDER_LINE_NO != null && CustOrderLine.RowState == DataRowState.Added)
                throw new Exception("Invalid CUST_ORDER_LINE_NO");
            if (!string.IsNullOrEmpty(PACKLIST_ID) && Shipper.RowState == DataRowState.Added)
                throw new Exception("Invalid PACKLIST_ID");
            if (!string.IsNullOrEmpty(PACKLIST_ID) && PACKLIST_LINE_NO != null && ShipperLine.RowState == DataRowState.Added)
                throw new Exception("Invalid PACKLIST_LINE_NO");
        }
    }
}
