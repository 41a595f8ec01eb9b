using System;
using BelnoLin;
using System.Data;

namespace BelnoLin.VE
{
    public class VENDOR : _VENDOR
    {
        public VENDOR(DatabaseConnection db) : base(db, null) 
        {
        }

        /// <summary>
        /// Every update restamps the status date, whether or not the status itself changed.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;
        }
        /// <summary>
        /// Insert stamps the status date, then copies default payment terms into any terms field
        /// still null.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;
            if (this.DEF_TERMS_ID != null)
            {
                // A load that finds no row leaves the object in Added state, which is how a
                // missing terms ID is detected.
                TERMS terms = new TERMS(this.Database).Load(this.DEF_TERMS_ID);
                if (terms.RowState == DataRowState.Added) throw new Exception("Invalid DEF_TERMS_ID");
                // An empty active flag counts as active; only a value other than "Y" rejects the
                // terms.
                if (!string.IsNullOrEmpty(terms.ACTIVE_FLAG) && terms.ACTIVE_FLAG != "Y") throw new Exception("DEF_TERMS_ID is not Active");
                // Only null fields are filled, so terms given explicitly on the vendor win over
                // the defaults.
                if (this.TERMS_NET_TYPE == null) this.TERMS_NET_TYPE = terms.NET_TYPE;
                if (this.TERMS_NET_DAYS == null) this.TERMS_NET_DAYS = terms.NET_DAYS;
                if (this.TERMS_NET_DATE == null) this.TERMS_NET_DATE = terms.NET_DATE;
                if (this.TERMS_DISC_TYPE == null) this.TERMS_DISC_TYPE = terms.DISC_TYPE;
                if (this.TERMS_DISC_DAYS == null) this.TERMS_DISC_DAYS = terms.DISC_DAYS;
                if (this.TERMS_DISC_DATE == null) this.TERMS_DISC_DATE = terms.DISC_DATE;
                if (this.TERMS_DISC_PERCENT == null) this.TERMS_DISC_PERCENT = terms.DISC_PERCENT;
                if (this.TERMS_DESCRIPTION == null) this.TERMS_DESCRIPTION = terms.DESCRIPTION;
            }
        }
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
        }
    }
}
