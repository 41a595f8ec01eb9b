/*
 * Adds warehouse rules to the base record: a site reference loaded on first use, a check before
 * every insert or update that SITE_ID is set and its site is stored, and "N" defaults for empty
 * flags on insert.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{

	public class WAREHOUSE : _WAREHOUSE
	{
        private SITE _Site;
        public SITE Site
        {
            get
            {
                // Loads the site only once, when SITE_ID is set; the setter replaces the cached
                // object.
                if (_Site == null && !String.IsNullOrEmpty(SITE_ID))
                    _Site = new SITE(Database).Load(SITE_ID);
                return _Site;
            }
            // Assigning null also clears SITE_ID.
            set { _Site = value; SITE_ID = value?.ID; }
        }

        public WAREHOUSE(DatabaseConnection db, string ID = null) : base(db, ID) { }

        private void BeforeDatabaseInsertUpdate()
        {
            if (String.IsNullOrEmpty(SITE_ID)) throw new Exception("SITE_ID is a required field");
            // Reading Site here loads the site; an Added row state is treated as the site not
            // being stored.
            if (Site.RowState == DataRowState.Added) throw new Exception("SITE_ID " + SITE_ID + " does not exist");
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
            // The defaults apply on insert only, so updates keep empty flags as given.
            if (String.IsNullOrEmpty(INDEPENDENT)) INDEPENDENT = "N";
            if (String.IsNullOrEmpty(INV_NOT_SHARED)) INV_NOT_SHARED= "N";
            if (String.IsNullOrEmpty(MRP_EXEMPT)) MRP_EXEMPT = "N";
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }
    }
}
