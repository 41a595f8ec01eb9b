/*
 * Adds lazily loaded related objects and save-time rules to an inventory piece row, which is keyed
 * by part, warehouse, location, dimensions and unit. Each related-object property loads its row
 * through Database on first read once its key columns are set. Each setter writes the key columns
 * back and drops cached objects that depend on them. Before an insert or update, one shared
 * routine checks the required keys, rejects references whose loaded row is in the Added state, and
 * fills missing numbers with zero. Before a delete, it refuses when any inventory transaction
 * matches the same seven key values.
 */
using BelnoLin.AllObjects;
using System;
using System.Data;
using System.Xml.Serialization;

namespace BelnoLin.VE
{
	public class INV_PIECES : _INV_PIECES
	{
        #region Related objects
        /// <summary>
        /// Cache for Part; the Part and PartWarehouse setters reset it so that a later read reloads
        /// from PART_ID.
        /// </summary>
        PART _Part = null;
        public PART Part
        {
            get
            {
                // Loads only when nothing is cached and PART_ID is set; with nothing cached and an
                // empty PART_ID the getter returns null.
                if (_Part == null && !string.IsNullOrEmpty(PART_ID))
                    _Part = new PART(Database).Load(PART_ID);
                return _Part;
            }
            set
            {
                _Part = value;
                PART_ID = value == null ? null : value.ID;
                // PartWarehouse is keyed partly by PART_ID, so a cached one would no longer match
                // the new part.
                _PartWarehouse = null;
            }
        }

        WAREHOUSE _Warehouse = null;
        public WAREHOUSE Warehouse
        {
            get
            {
                if (_Warehouse == null && !string.IsNullOrEmpty(WAREHOUSE_ID))
                    _Warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
                return _Warehouse;
            }
            set
            {
                _Warehouse = value;
                WAREHOUSE_ID = value == null ? null : value.ID;
                // Location and PartWarehouse are both keyed by WAREHOUSE_ID, so their caches are
                // dropped when the warehouse changes.
                _Location = null;
                _PartWarehouse = null;
            }
        }

        LOCATION _Location = null;
        public LOCATION Location
        {
            get
            {
                // Location is keyed by both LOCATION_ID and WAREHOUSE_ID, so both must be set
                // before it can load.
                if (_Location == null && !string.IsNullOrEmpty(WAREHOUSE_ID) && !string.IsNullOrEmpty(LOCATION_ID))
                    _Location = new LOCATION(Database).Load(LOCATION_ID, WAREHOUSE_ID);
                return _Location;
            }
            set
            {
                _Location = value;
                WAREHOUSE_ID = value == null ? null : value.WAREHOUSE_ID;
                LOCATION_ID = value == null ? null : value.ID;
                // Taking the warehouse from the location keeps Warehouse consistent with the
                // WAREHOUSE_ID just written.
                _Warehouse = value == null ? null : value.Warehouse;
                _PartWarehouse = null;
            }
        }

        PART_WAREHOUSE _PartWarehouse = null;
        public PART_WAREHOUSE PartWarehouse
        {
            get
            {
                if (_PartWarehouse == null && !string.IsNullOrEmpty(PART_ID) && !string.IsNullOrEmpty(WAREHOUSE_ID))
                    _PartWarehouse = new PART_WAREHOUSE(Database).Load(WAREHOUSE_ID, PART_ID);
                return _PartWarehouse;
            }
            set
            {
                _PartWarehouse = value;
                PART_ID = value == null ? null : value.PART_ID;
                WAREHOUSE_ID = value == null ? null : value.WAREHOUSE_ID;
                _Warehouse = value == null ? null : value.Warehouse;
                // Location and Part are cleared because the new part and warehouse keys may no
                // longer match them.
                _Location = null;
                _Part = null;
            }
        }

        UNITS _DimensionsUM = null;
        public UNITS DimensionsUM
        {
            get
            {
                if (_DimensionsUM == null && !string.IsNullOrEmpty(DIMENSIONS_UM))
                    _DimensionsUM = new UNITS(Database).Load(DIMENSIONS_UM);
                return _DimensionsUM;
            }
            set
            {
                _DimensionsUM = value;
                DIMENSIONS_UM = value == null ? null : value.UNIT_OF_MEASURE;
            }
        }
        #endregion

        public INV_PIECES(DatabaseConnection db, string partID = null, decimal? length = null, decimal? width = null, decimal? height = null, string warehouseID = null, string locationID = null, string dimensionsUM = null) : base(db, partID, length, width, height, warehouseID, locationID, dimensionsUM) { }
        /// <summary>
        /// Shared validation for insert and update that throws on the first rule that fails, so
        /// defaults after that point are not applied.
        /// </summary>
        void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrEmpty(PART_ID))
                throw new Exception("PART_ID is a required field");
            // Runs only after PART_ID is known to be set, so Part can load; a row still in the
            // Added state is reported as not existing.
            if (Part.RowState == DataRowState.Added)
                throw new Exception("Part - PART_ID: " + PART_ID + " does not exist");
            // Null dimensions become 0; for example, a piece with only LENGTH 5 is saved as 5 x 0
            // x 0.
            if (!LENGTH.HasValue)
                LENGTH = 0;
            if (!WIDTH.HasValue)
                WIDTH = 0;
            if (!HEIGHT.HasValue)
                HEIGHT = 0;
            if (string.IsNullOrEmpty(WAREHOUSE_ID))
                throw new Exception("WAREHOUSE_ID is a required field");
            if (Warehouse.RowState == DataRowState.Added)
                throw new Exception("WAREHOUSE_ID: " + WAREHOUSE_ID + " does not exist");
            if (string.IsNullOrEmpty(LOCATION_ID))
                throw new Exception("LOCATION_ID is a required field");
            if (Location.RowState == DataRowState.Added)
                throw new Exception("WAREHOUSE_ID: " + WAREHOUSE_ID + " LOCATION_ID: " + LOCATION_ID + " does not exist");
            // Depends on the earlier PART_ID and WAREHOUSE_ID checks having passed, since
            // PartWarehouse loads only when both keys are set.
            if (PartWarehouse.RowState == DataRowState.Added)
                throw new Exception("PART_ID: " + PART_ID + " WAREHOUSE_ID: " + WAREHOUSE_ID + " LOCATION_ID: " + LOCATION_ID + " does not exist");
            if (string.IsNullOrEmpty(DIMENSIONS_UM))
                throw new Exception("DIMENSIONS_UM is a required field");
            if (DimensionsUM.RowState == DataRowState.Added)
                throw new Exception("DIMENSIONS_UM: " + DIMENSIONS_UM + " does not exist");
            // QTY defaults to 0 only when every check above has passed.
            if (!QTY.HasValue)
                QTY = 0;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        /// <summary>
        /// Blocks deleting a piece while transactions still reference its exact part, warehouse,
        /// location, dimensions and unit.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            INVENTORY_TRANS it = new INVENTORY_TRANS(Database) { PART_ID = PART_ID, WAREHOUSE_ID = WAREHOUSE_ID, LOCATION_ID = LOCATION_ID, LENGTH = LENGTH, WIDTH = WIDTH, HEIGHT = HEIGHT, DIMENSIONS_UM = DIMENSIONS_UM};
            // The filled transaction object is passed to LoadBy, and the number of results decides
            // the outcome: zero lets the delete go on, and any other count is reported in the
            // exception.
            int count = it.LoadBy(it).Count;
            if (count > 0)
                throw new Exception(String.Format("{0} INVENTORY_TRANS using PART_ID: {1} WAREHOUSE_ID: {2} LOCATION_ID: {3} LENGTH: {4} WIDTH: {5} HEIGHT: {6} DIMENSIONS_UM: {7}", count, it.PART_ID, it.WAREHOUSE_ID, it.LOCATION_ID, it.LENGTH, it.WIDTH, it.HEIGHT, it.DIMENSIONS_UM));
        }
    }
}
