/*
 * Represents a part's record at one warehouse location, with lazily loaded links to the part,
 * warehouse, location, part-warehouse record and optional hold reason. Each getter loads by its ID
 * columns on first read and returns null while those are empty. Setters write the ID columns and
 * drop cached objects whose keys they may have changed. Every insert or update validates the
 * references and stamps STATUS_EFF_DATE.
 */
using System;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Att;

using System.Data;

namespace BelnoLin.VE {
    public class PART_LOCATION : _PART_LOCATION {
        private PART _Part;
        private WAREHOUSE _Warehouse;
        private LOCATION _Location;
        private PART_WAREHOUSE _PartWarehouse;
        private HOLD_REASON _HoldReason;
                                
        #region Objects

        public PART Part {
            get {
                if (_Part == null && !string.IsNullOrEmpty(PART_ID)) _Part = new PART(Database).Load(PART_ID);
                return _Part;
            }
            // Clears the cached PartWarehouse, whose lookup depends on PART_ID.
            set {
                _Part = value;
                PART_ID = value?.ID;
                _PartWarehouse = null;
            }
        }
        public WAREHOUSE Warehouse {
            get {
                if (_Warehouse == null && !string.IsNullOrEmpty(WAREHOUSE_ID)) _Warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
                return _Warehouse;
            }
            // Location and PartWarehouse are both keyed partly on WAREHOUSE_ID, so both are
            // dropped. LOCATION_ID is kept, so the next Location read looks it up under the new
            // warehouse.
            set {
                _Warehouse = value;
                WAREHOUSE_ID = value?.ID;
                _Location = null;
                _PartWarehouse = null;
            }
        }
        public LOCATION Location {
            get {
                // LOCATION.Load takes the location ID first, then the warehouse ID.
                if (_Location == null && !string.IsNullOrEmpty(WAREHOUSE_ID) && !string.IsNullOrEmpty(LOCATION_ID)) _Location = new LOCATION(Database).Load(LOCATION_ID, WAREHOUSE_ID);
                return _Location;
            }
            // Both IDs come from the location, and its Warehouse is cached, so the warehouse and
            // location stay consistent.
            set {
                _Location = value;
                WAREHOUSE_ID = value?.WAREHOUSE_ID;
                LOCATION_ID = value?.ID;
                _Warehouse = value?.Warehouse;
                _PartWarehouse = null;
            }
        }
        public PART_WAREHOUSE PartWarehouse {
            get {
                // PART_WAREHOUSE.Load takes the warehouse ID before the part ID.
                if (_PartWarehouse == null && !string.IsNullOrEmpty(PART_ID) && !string.IsNullOrEmpty(WAREHOUSE_ID)) _PartWarehouse = new PART_WAREHOUSE(Database).Load(WAREHOUSE_ID, PART_ID);
                return _PartWarehouse;
            }
            // Sets PART_ID and WAREHOUSE_ID from the record. Part is dropped so that it reloads
            // under the new ID, and Location is dropped while LOCATION_ID stays.
            set {
                _PartWarehouse = value;
                PART_ID = value?.PART_ID;
                WAREHOUSE_ID = value?.WAREHOUSE_ID;
                _Warehouse = value?.Warehouse;
                _Location = null;
                _Part = null;
            }
        }
        public HOLD_REASON HoldReason {
            get {
                if (_HoldReason == null && !string.IsNullOrEmpty(HOLD_REASON_ID)) _HoldReason = new HOLD_REASON(Database).Load(HOLD_REASON_ID);
                return _HoldReason;
            }
            set {
                _HoldReason = value;
                HOLD_REASON_ID = value?.ID;
            }
        }

        #endregion Objects

        #region Constructors

        public PART_LOCATION(DatabaseConnection db, string partID = null, string warehouseID = null, string locationID = null) : base(db, partID, warehouseID, locationID) { }

        #endregion Constructors
    
        #region EventHandlers
        
        /// <summary>
        /// Each ID is checked before its object is read, since the getters return null for empty
        /// IDs. The hold reason is optional and tested only when HoldReason is non-null. The
        /// timestamp is set only after every check passes.
        /// </summary>
        private void BeforeDatabaseInsertUpdate() {

            if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required field");            
            if (Part.RowState == DataRowState.Added) throw new Exception("PART_ID: " + PART_ID + " does not exist");
            if (string.IsNullOrEmpty(WAREHOUSE_ID)) throw new Exception("WAREHOUSE_ID is a required field");
            if (Warehouse.RowState == DataRowState.Added) throw new Exception("WAREHOUSE_ID: " + WAREHOUSE_ID + " does not exist");
            if (string.IsNullOrEmpty(LOCATION_ID)) throw new Exception("LOCATION_ID is a required field");
            if (Location.RowState == DataRowState.Added) throw new Exception("WAREHOUSE_ID: " + WAREHOUSE_ID + " LOCATION_ID: " + LOCATION_ID + " does not exist");
            if (HoldReason != null && HoldReason.RowState == DataRowState.Added) throw new Exception("HOLD_REASON_ID: " + HOLD_REASON_ID + " does not exist");

            STATUS_EFF_DATE = DateTime.Now;
        }

        /// <summary>
        /// Validation runs first, so a failed check leaves the defaults unapplied. QTY and
        /// COMMITTED_QTY are forced to 0 whatever the caller set, while STATUS and the flags are
        /// filled only when empty; for example, TRANSIT set to Y is kept, but an empty TRANSIT
        /// becomes N.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) {
            BeforeDatabaseInsertUpdate();
            QTY = 0;
            if (string.IsNullOrEmpty(STATUS)) STATUS = "A";
            if (string.IsNullOrEmpty(LOCKED)) LOCKED = "N";
            if (string.IsNullOrEmpty(TRANSIT)) TRANSIT = "N";
            COMMITTED_QTY = 0;
            if (string.IsNullOrEmpty(DEF_BACKFLUSH_LOC)) DEF_BACKFLUSH_LOC = "N";
            if (string.IsNullOrEmpty(AUTO_ISSUE_LOC)) AUTO_ISSUE_LOC = "N";
            if (string.IsNullOrEmpty(DEF_INSPECT_LOC)) DEF_INSPECT_LOC = "N";
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args) {
            BeforeDatabaseInsertUpdate();
        }

        #endregion EventHandlers
    }
}
