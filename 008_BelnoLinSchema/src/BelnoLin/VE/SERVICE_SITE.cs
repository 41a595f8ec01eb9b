/*
 * Holds a service site record whose related Service, Vendor, Site and combined view are loaded on
 * first access and cached. Service and Vendor come from SERVICE_ID and VENDOR_ID and stay null
 * while those are empty. Site is always created and points back to this record through Parent.
 */
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SERVICE_SITE : _SERVICE_SITE
    {
        #region Constructor

        public SERVICE_SITE(DatabaseConnection db)
            : base(db, null, null)
        {
        }
        #endregion

        #region Attributes
        #region Public
        private SERVICE _Service;
        public SERVICE Service
        {
            get
            {
                // While SERVICE_ID is empty this returns null and tries again on the next read;
                // the setter does not change SERVICE_ID.
                if (this._Service == null)
                {
                    if (!string.IsNullOrEmpty(this.SERVICE_ID))
                    {
                        this._Service = new SERVICE(this.Database).Load(this.SERVICE_ID);
                    }
                }
                return this._Service;
            }
            set
            {
                this._Service = value;
            }
        }

        private VENDOR _Vendor;
        public VENDOR Vendor
        {
            get
            {
                // Follows the same pattern as Service, keyed on VENDOR_ID; the setter leaves
                // VENDOR_ID unchanged.
                if (this._Vendor == null)
                {
                    if (!string.IsNullOrEmpty(this.VENDOR_ID))
                    {
                        this._Vendor = new VENDOR(this.Database).Load(VENDOR_ID);
                    }
                }
                return this._Vendor;
            }
            set
            {
                this._Vendor = value;
            }
        }

        private SERVICE_SITE_VIEW _ServiceSiteView;
        public SERVICE_SITE_VIEW ServiceSiteView
        {
            get
            {
                // Built once from this site and Service, which triggers the Service load; later
                // changes to Service do not rebuild it.
                if (this._ServiceSiteView == null)
                    this._ServiceSiteView =
                        new SERVICE_SITE_VIEW(this,this.Service);
                return this._ServiceSiteView;
            }
        }

       private SITE _Site;
         public SITE Site
        {
            get
            {

                // Never returns null: with no SITE_ID, an unloaded SITE is returned. The setter
                // keeps SITE_ID in step and clears it when given null.
                if (this._Site == null)
                {
                    this._Site = new SITE(this.Database,null);
                    if (!string.IsNullOrEmpty(this.SITE_ID))
                        this._Site = this._Site.Load(this.SITE_ID);
                    this._Site.Parent = this;
                }
                return this._Site;
            }
            set
            {
                this._Site = value;
                this.SITE_ID = value == null ? null : value.ID;
                if (this._Site != null)
                    this._Site.Parent = this;
            }
        }

        #endregion
        #endregion
    }
}
