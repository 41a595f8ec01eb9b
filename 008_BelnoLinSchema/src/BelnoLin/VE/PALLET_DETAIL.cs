/*
 * Ties a pallet line to the shipper line and the optional delivery line it packs. Each is loaded
 * on first read by the packlist key and cached. Before insert, the packlist ID and line must be
 * set and both shipper records must exist. PALLET_ID is then numbered from the shipper line's site
 * when unset. A nonzero carton count is required, and SKID_WEIGHT defaults to zero.
 */
using System;
using BelnoLin.AllObjects;
using System.Data;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class PALLET_DETAIL : _PALLET_DETAIL
    {
        public PALLET_DETAIL(DatabaseConnection db)
            : base(db, null, null, null)
        {
        }
        #region SHIPPER
        private SHIPPER_LINE _ShipperLine = null;
        public SHIPPER_LINE ShipperLine
        {
            get
            {
                // Cached after the first load, so changing PACKLIST_ID or PACKLIST_LINE_NO later
                // still returns the earlier line.
                if (_ShipperLine == null)
                    _ShipperLine = new SHIPPER_LINE(Database).Load(PACKLIST_ID, PACKLIST_LINE_NO);
                return _ShipperLine;
            }
        }
        private SHIPPER_LINE_DEL _ShipperLineDel = null;
        public SHIPPER_LINE_DEL ShipperLineDel
        {
            get
            {
                if (_ShipperLineDel == null)
                    _ShipperLineDel = new SHIPPER_LINE_DEL(Database).Load(PACKLIST_ID, PACKLIST_LINE_NO, DEL_LINE_NO);
                return _ShipperLineDel;
            }
        }
        #endregion SHIPPER
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (PACKLIST_ID == null) throw new Exception("PACKLIST_ID is a required field");
            if (PACKLIST_LINE_NO == null) throw new Exception("PACKLIST_LINE_NO is a required field");
            // A line still in Added state is taken as not found in the database.
            if (ShipperLine.RowState == DataRowState.Added) throw new Exception("Invalid Packlist / Line");
            // The delivery line is checked only when DEL_LINE_NO is nonzero, and null counts as
            // zero.
            if (DEL_LINE_NO.ValueDefaultZero() != 0m && ShipperLineDel.RowState == DataRowState.Added) throw new Exception("Invalid Packlist Delivery Line");
            // Numbering reads the site of the shipper line already verified above.
            if (PALLET_ID == null) PALLET_ID = Common.GetNextNumber(Database, "PALLET_DETAIL", "PALLET_ID", ShipperLine.Site.ID);
            // Null and zero both fail.
            if (CARTON_COUNT.ValueDefaultZero() == 0) throw new Exception("CARTON_COUNT is a required field");
            if (SKID_WEIGHT == null) SKID_WEIGHT = 0m;
        }

    }
}
