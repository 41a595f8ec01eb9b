using System;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_LOCATION Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_LOCATION table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_LOCATION object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_LOCATION : _PART_LOCATION
    {
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_LOCATION(DatabaseConnection db) : base(db, null, null, null) { }

        /// <summary>Event fired before the Insert SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Set before any check, so the date is stamped even when a later check throws.
            STATUS_EFF_DATE = DateTime.Now;
            if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required field");
            if (string.IsNullOrEmpty(WAREHOUSE_ID)) throw new Exception("WAREHOUSE_ID is a required field");
            if (string.IsNullOrEmpty(LOCATION_ID)) throw new Exception("LOCATION_ID is a required field");
            // No FileMaints use a-la-carte parameter setter for these fields - so we must load and check the objects
            PART part = new PART(this.Database).Load(PART_ID);
            if (part.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID");
            WAREHOUSE warehouse = new WAREHOUSE(this.Database).Load(WAREHOUSE_ID);
            if (warehouse.RowState == DataRowState.Added) throw new Exception("Invalid WAREHOUSE_ID");
            // Location is keyed by both LOCATION_ID and WAREHOUSE_ID, so the pair must exist
            // together.
            LOCATION location = new LOCATION(this.Database).Load(LOCATION_ID, WAREHOUSE_ID);
            if (location.RowState == DataRowState.Added) throw new Exception(string.Format("Invalid Warehouse / Location: {0} / {1}", WAREHOUSE_ID, LOCATION_ID));
            // Flags default only when empty, keeping caller values.
            if (string.IsNullOrEmpty(STATUS)) STATUS = "A";
            // Quantities are always reset to zero on insert, overriding any value the caller set.
            QTY = 0;
            if (string.IsNullOrEmpty(LOCKED)) LOCKED = "N";
            if (string.IsNullOrEmpty(TRANSIT)) TRANSIT = "N";
            COMMITTED_QTY = 0;
            if (string.IsNullOrEmpty(AUTO_ISSUE_LOC)) AUTO_ISSUE_LOC = "N";
            if (string.IsNullOrEmpty(DEF_INSPECT_LOC)) DEF_INSPECT_LOC = "N";
            if (string.IsNullOrEmpty(DEF_BACKFLUSH_LOC)) DEF_BACKFLUSH_LOC = "N";
        }

        /// <summary>Event fired before the Update SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // Every update restamps the status date, whether or not STATUS changed.
            STATUS_EFF_DATE = DateTime.Now;
        }
    }
}
