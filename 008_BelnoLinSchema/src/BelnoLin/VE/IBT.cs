/*
 * Holds an IBT header together with a lazily loaded text spec record and a lazily loaded list of
 * IBT_LINE records. Before insert, the header is checked against its site, both warehouses and
 * their default locations, and it is given an ID, dates and status defaults. After insert, each
 * line and the spec are written with the header's ID, so the header row must be inserted before
 * its dependants. Before update, only STATUS_EFF_DATE is refreshed. Lines and spec are not saved
 * from the update handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.Collections;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// This class is used to represent a 'IBT' business object.
    /// </summary>
    public partial class IBT : _IBT
    {
        /// <summary>
        /// Cached spec record. It stays null until Specs is read or assigned, and SaveDependencies
        /// skips it while it is null.
        /// </summary>
        private IBT_BINARY _Specs;
        private List<IBT_LINE> _Lines;

        /// <summary>
        /// The getter builds a TYPE "D" record on first read and replaces it with the one returned
        /// by Load(ID, "D") once the header has an ID. In both cases Parent is set to this header.
        /// </summary>
        public IBT_BINARY Specs
        {
            get
            {
                if (_Specs == null)
                {
                    _Specs = new IBT_BINARY(Database) { TYPE = "D" };

                    // With no ID yet, the spec stays a new, unsaved record.
                    if (!string.IsNullOrEmpty(ID))
                        _Specs = _Specs.Load(ID, "D");

                    _Specs.Parent = this;
                }

                return _Specs;
            }

            set
            {
                _Specs = value;
                if (_Specs != null)
                    _Specs.Parent = this;
            }
        }

        /// <summary>
        /// Never returns null. Once a list has been cached, including the empty fallback made while
        /// ID was null, later reads do not reload it, even after ID is set.
        /// </summary>
        public List<IBT_LINE> Lines
        {
            get
            {
                if (_Lines == null 
                    && this.ID != null)
                {
                    // The filter carries only IBT_ID, so LoadBy is asked for the lines of this
                    // header.
                    IBT_LINE filter = new IBT_LINE(Database);
                    filter.IBT_ID = this.ID;
                    _Lines = filter.LoadBy(filter);
                }

                if (_Lines == null)
                    _Lines = new List<IBT_LINE>();

                return _Lines;
            }

            set
            {
                _Lines = value;
            }
        }

        /// <summary>
        /// Runs after the header insert. Each line is stamped with the now-assigned header ID
        /// before it is saved.
        /// </summary>
        private void SaveDependencies()
        {
            foreach (IBT_LINE line in this.Lines)
            {
                line.IBT_ID = this.ID;
                line.Save();
            }

            // A new spec with blank text is skipped because there is nothing to write. Any other
            // spec gets its key and TYPE. If its text is blank (for example, a loaded spec whose
            // text was cleared), it is marked deleted before Save.
            if (_Specs != null
                && !(_Specs.RowState == DataRowState.Added
                    && string.IsNullOrWhiteSpace(_Specs.BITS_Text)))
            {
                _Specs.IBT_ID = this.ID;
                _Specs.TYPE = "D";
                if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                    _Specs.Delete();
                _Specs.Save();
            }
        }

        public IBT(DatabaseConnection db)
            : base(db)
        {

        }

        #region Event Handlers

        /// <summary>
        /// The order of steps matters. The site is validated before an ID is numbered from it, and
        /// the Lines check runs last, after ID is set, so the getter can load stored lines.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;

            #region Site ID Rules
            if (this.SITE_ID == null) throw new Exception("SITE_ID is a required field");
            // Load leaves the object in the Added state when no row matches. This and the later
            // checks treat that as an invalid key.
            var site = new SITE(this.Database).Load(this.SITE_ID);
            if (site.RowState == DataRowState.Added) throw new Exception("Invalid SITE_ID");
            #endregion


            #region ID Rules
            // The number series is chosen per SITE_ID, which is why this runs after the site
            // checks.
            if (string.IsNullOrEmpty(this.ID))
                ID = Common.GetNextNumber(Database, "IBT", "ID", this.SITE_ID);
            #endregion


            #region From and To Warehouse Rules
            if (string.IsNullOrEmpty(FROM_WHSE_ID)) throw new Exception("FROM_WHSE_ID is a required field");
            if (string.IsNullOrEmpty(TO_WHSE_ID)) throw new Exception("TO_WHSE_ID is a required field");

            var fromWhse = new WAREHOUSE(Database).Load(FROM_WHSE_ID);
            if (fromWhse.RowState == DataRowState.Added) throw new Exception("Invalid FROM_WHSE_ID");
            var toWhse = new WAREHOUSE(Database).Load(TO_WHSE_ID);
            if (toWhse.RowState == DataRowState.Added) throw new Exception("Invalid TO_WHSE_ID");

            // Both entity checks go through fromWhse.Site, so the from warehouse must match both
            // the IBT site and the to warehouse.
            if(fromWhse.Site.ENTITY_ID != site.ENTITY_ID)
                throw new Exception("The Warehouse IDs SiteID must be the same accounting entity as the IBT Site ID");

            if (fromWhse.Site.ENTITY_ID != toWhse.Site.ENTITY_ID)
                throw new Exception("Both warehouses must come from the same accounting entity");

            // Looks for a location whose ID equals the warehouse ID inside that warehouse, which
            // the messages call the default location.
            LOCATION loc = new LOCATION(Database).Load(FROM_WHSE_ID, FROM_WHSE_ID);
            if (loc.RowState == DataRowState.Added) throw new Exception("The FROM_WHSE_ID must have a matching default Location ID");
            loc = new LOCATION(Database).Load(TO_WHSE_ID, TO_WHSE_ID);
            if (loc.RowState == DataRowState.Added) throw new Exception("The TO_WHSE_ID must have a matching default Location ID");
            #endregion


            #region Date Related Rules
            if (FROM_WHSE_ID == TO_WHSE_ID) throw new Exception("The FROM_WHSE_ID AND TO_WHSE_ID must be different");

            if (!ORDER_DATE.HasValue)
                ORDER_DATE = DateTime.Today;

            if (!DESIRED_SHIP_DATE.HasValue)
                DESIRED_SHIP_DATE = ORDER_DATE;

            if (!TRANSIT_DAYS.HasValue)
                TRANSIT_DAYS = (decimal)0;


            // Example: DESIRED_SHIP_DATE of the 10th and TRANSIT_DAYS 3 give the 13th. With
            // TRANSIT_DAYS defaulted to 0, the receive date equals the ship date.
            if (!DESIRED_RECV_DATE.HasValue)
                DESIRED_RECV_DATE = DESIRED_SHIP_DATE.Value.AddDays(Convert.ToDouble(TRANSIT_DAYS.Value));
            #endregion

            if (String.IsNullOrEmpty(STATUS))
                STATUS = "R";

            if (String.IsNullOrEmpty(MARKED_FOR_PURGE))
                this.MARKED_FOR_PURGE = "N";

            if (string.IsNullOrEmpty(this.CONSIGNED_XFR_TYPE))
                this.CONSIGNED_XFR_TYPE = "N";

            // If no lines were assigned, this reads the lines stored for the new ID. A fresh
            // header with no assigned lines is rejected.
            if (this.Lines.Count == 0)
                throw new Exception("At least one row is required to create the IBT");
        }

        /// <summary>
        /// The header row now exists, so lines and spec can reference its ID.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            this.SaveDependencies();
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;
        }
        #endregion
    }
}
