using System;
using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Links a part to a vendor; the overloads take keys from whichever objects are given.
    /// </summary>
    public class VENDOR_PART : _VENDOR_PART
    {
        public VENDOR_PART(DatabaseConnection db) : base(db, null, null) { }

        /// <summary>
        /// The part is optional; without it the part key stays null and must be set before saving.
        /// </summary>
        public VENDOR_PART(VENDOR vendor, PART part = null) : base(vendor.Database, part == null ? null : part.ID, vendor.ID) { }

        public VENDOR_PART(PART part, VENDOR vendor = null) : base(part.Database, part.ID, vendor == null ? null : vendor.ID) { }

        /// <summary>
        /// Runs on both insert and update; each check throws and stops the save at the first
        /// failure.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrEmpty(this.PART_ID)) throw new Exception("PART_ID is a required field");
            // Loading a part that does not exist leaves it in Added state, so that state marks an
            // unknown ID.
            if (new PART(this.Database).Load(PART_ID).RowState == System.Data.DataRowState.Added) throw new Exception("Invalid PART_ID");
            if (string.IsNullOrEmpty(this.VENDOR_ID)) throw new Exception("VENDOR_ID is a required field");
            if (new VENDOR(this.Database).Load(VENDOR_ID).RowState == System.Data.DataRowState.Added) throw new Exception("Invalid VENDOR_ID");
            if (string.IsNullOrEmpty(this.VENDOR_PART_ID)) throw new Exception("VENDOR_PART_ID is a required field");
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }
    }
}
