using System;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_WAREHOUSE Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_WAREHOUSE table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_WAREHOUSE object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_WAREHOUSE : _PART_WAREHOUSE
    {
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_WAREHOUSE(DatabaseConnection db) : base(db, null, null) { }

        /// <summary>Event fired before the Insert SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            int ONE = 1;
            // Defaulted before validation, so it is set even if a later check throws.
            if (!COUNT_SEQUENCE.HasValue) COUNT_SEQUENCE = ONE;
            if (string.IsNullOrEmpty(WAREHOUSE_ID)) throw new Exception("WAREHOUSE_ID is a required field");
            if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required field");
            // No FileMaints use a-la-carte parameter setter for these fields - so we must load and check the objects
            WAREHOUSE warehouse = new WAREHOUSE(this.Database).Load(WAREHOUSE_ID);
            if (warehouse.RowState == DataRowState.Added) throw new Exception("Invalid WAREHOUSE_ID");
            PART part = new PART(this.Database).Load(PART_ID);
            if (part.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID");
            if (string.IsNullOrEmpty(AUTO_CREATE)) AUTO_CREATE = "N";
            // All quantity and commitment totals are always reset to zero on insert, overriding
            // caller values.
            MIN_INV_QTY = 0;
            COMMITTED_CO = 0;
            COMMITTED_REQ = 0;
            COMMITTED_PLREQ = 0;
            COMMITTED_IBT = 0;
            AVAILABLE_QTY = 0;
            EXPECT_COMMIT_CO = 0;
            EXPECT_COMMIT_IBT = 0;
            EXPECT_COMMIT_PLR = 0;
            EXPECT_COMMIT_REQ = 0;
            EXPECTED_IBT = 0;
            EXPECTED_PL = 0;
            EXPECTED_PO = 0;
            EXPECTED_WO = 0;
            UNALLOC_DEMAND_QTY = 0;
            OUTBOUND_QTY = 0;
            ON_HOLD_QTY = 0;
            LOCKED_QTY = 0;
            UNAVAILABLE_QTY = 0;
            PLANNING_LEADTIME = 0;
            // ORDER_POLICY always ends as N; the second assignment overrides any value the caller
            // set.
            if (string.IsNullOrEmpty(ORDER_POLICY)) ORDER_POLICY = "N"; ORDER_POLICY = "N";
            if (string.IsNullOrEmpty(MRP_EXCEPTIONS)) MRP_EXCEPTIONS = "N";
        }
    }
}
