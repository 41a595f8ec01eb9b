/*
 * Adds to the vendor entity lazily loaded contact links and a primary contact, plus save hooks.
 * Before insert it stamps the status date, requires SITE_ID, and fills empty terms fields from a
 * TERMS row. After insert it checks each linked contact exists and saves its link row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class VENDOR : _VENDOR
    {
        #region ViewProperty

        /// <summary>
        /// Null until first read; stays null while the vendor has no ID, so the getter retries on
        /// each later read.
        /// </summary>
        private List<VEND_CONTACT> _contacts = null;
        /// <summary>
        /// Loads VEND_CONTACT rows whose VENDOR_ID equals this vendor's ID, once, then serves the
        /// cached list.
        /// </summary>
        public List<VEND_CONTACT> Contacts
        {
            get
            {
                if (_contacts == null)
                {
                    if (!string.IsNullOrWhiteSpace(ID))
                    {
                        VEND_CONTACT vc = new VEND_CONTACT(Database) { VENDOR_ID = this.ID };
                        _contacts = vc.LoadBy(vc);
                    }
                }
                return _contacts;
            }
            set
            {
                _contacts = value;
            }
        }

        private CONTACT _primarycontact = null;
        /// <summary>
        /// Scans Contacts for the first link flagged "Y" and loads that CONTACT by its CONTACT_ID;
        /// the result is cached once found.
        /// </summary>
        public CONTACT PrimaryContact
        {
            get
            {
                if (_primarycontact == null && this.Contacts != null)
                {
                    // Contacts is null for a vendor without an ID, which yields no primary contact.
                    foreach (VEND_CONTACT vc in this.Contacts)
                    {
                        if (vc.PRIMARY_CONTACT == "Y")
                        {
                            _primarycontact = new CONTACT(Database, null).Load(vc.CONTACT_ID);
                            break;
                        }
                    }
                }
                return _primarycontact;
            }
            set
            {
                _primarycontact = value;
            }
        }

        #endregion

        public VENDOR(DatabaseConnection db) : base(db, null) { }

        /// <summary>
        /// Every update restamps STATUS_EFF_DATE with the current time.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;
        }
        /// <summary>
        /// A missing DEF_TERMS_ID falls back to ApplicationGlobal.DEF_TERMS_ID. If any terms ID
        /// results, each TERMS_* field left empty is copied from that TERMS row, while values
        /// already set on the vendor are kept.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;

            if (this.SITE_ID == null) throw new Exception("SITE_ID is a required field");

            if (this.DEF_TERMS_ID == null) this.DEF_TERMS_ID = ApplicationGlobal.DEF_TERMS_ID;

            if (this.DEF_TERMS_ID != null)
            {
                TERMS terms = new TERMS(this.Database).Load(this.DEF_TERMS_ID);
                // A row still in Added state after Load counts as not found. An empty ACTIVE_FLAG
                // passes; any value other than "Y" is rejected.
                if (terms.RowState == DataRowState.Added) throw new Exception("Invalid DEF_TERMS_ID");
                if (!String.IsNullOrEmpty(terms.ACTIVE_FLAG) && terms.ACTIVE_FLAG != "Y") throw new Exception("DEF_TERMS_ID is not Active");
                if (this.TERMS_NET_TYPE == null) this.TERMS_NET_TYPE = terms.NET_TYPE;
                if (!this.TERMS_NET_DAYS.HasValue) this.TERMS_NET_DAYS = terms.NET_DAYS;
                if (!this.TERMS_NET_DATE.HasValue) this.TERMS_NET_DATE = terms.NET_DATE;
                if (this.TERMS_DISC_TYPE == null) this.TERMS_DISC_TYPE = terms.DISC_TYPE;
                if (!this.TERMS_DISC_DAYS.HasValue) this.TERMS_DISC_DAYS = terms.DISC_DAYS;
                if (!this.TERMS_DISC_DATE.HasValue) this.TERMS_DISC_DATE = terms.DISC_DATE;
                if (!this.TERMS_DISC_PERCENT.HasValue) this.TERMS_DISC_PERCENT = terms.DISC_PERCENT;
                if (this.TERMS_DESCRIPTION == null) this.TERMS_DESCRIPTION = terms.DESCRIPTION;
            }
        }

        /// <summary>
        /// Each contact link must point at an existing CONTACT, or the insert hook throws before
        /// that link is saved. Links earlier in the list have already been saved by then.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            foreach (VEND_CONTACT vc in this.Contacts)
            {
                CONTACT cont = new CONTACT(this.Database, null).Load(vc.CONTACT_ID);
                if (cont.RowState == DataRowState.Added) throw new Exception(string.Format("Invalid CONTACT_ID: '{0}'", cont.ID));
                vc.Save();
            }
        }


    }
}
