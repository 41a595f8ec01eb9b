/*
 * Links a vendor to a part at a site. Constructors seed the key fields from a vendor or a part
 * site. The same check runs before both insert and update: site, part and vendor must each be set
 * and load, and VENDOR_PART_ID must be set.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class VENDOR_PART : _VENDOR_PART
    {
        #region Constructors
        public VENDOR_PART(DatabaseConnection db) : base(db) { }
        /// <summary>
        /// Base arguments go as part ID, vendor ID, site ID. Here the site comes from the vendor,
        /// and the part ID is null when no part site is given.
        /// </summary>
        public VENDOR_PART(VENDOR vendor, PART_SITE partSite = null) : base(vendor.Database, partSite?.PART_ID, vendor.ID, vendor.SITE_ID) { }
        /// <summary>
        /// Here the site comes from the part site instead, and the vendor ID is null when no vendor
        /// is given.
        /// </summary>
        public VENDOR_PART(PART_SITE partSite, VENDOR vendor = null) : base(partSite.Database, partSite.PART_ID, vendor?.ID, partSite.SITE_ID) { }
        #endregion

        /// <summary>
        /// Checks run in the order site, part, vendor, then VENDOR_PART_ID, so the first failure is
        /// the one reported. Each reference is loaded from the database, and a row left in Added
        /// state counts as invalid.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrEmpty(this.SITE_ID)) throw new Exception("SITE_ID is a required field");
            SITE site = new SITE(Database).Load(this.SITE_ID);
            if (site.RowState == DataRowState.Added) throw new Exception("Invalid SITE_ID");
            if (string.IsNullOrEmpty(this.PART_ID)) throw new Exception("PART_ID is a required field");
            PART part = new PART(this.Database).Load(this.PART_ID);
            if (part.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID");
            if (string.IsNullOrEmpty(this.VENDOR_ID)) throw new Exception("VENDOR_ID is a required field");
            VENDOR vendor = new VENDOR(this.Database).Load(this.VENDOR_ID);
            if (vendor.RowState == DataRowState.Added) throw new Exception("Invalid VENDOR_ID");
            if (string.IsNullOrEmpty(this.VENDOR_PART_ID)) throw new Exception("VENDOR_PART_ID is a required field");
        }

        /// <summary>
        /// Inserts and updates share the same checks.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            this.BeforeDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            this.BeforeDatabaseInsertUpdate();
        }
    }
}
