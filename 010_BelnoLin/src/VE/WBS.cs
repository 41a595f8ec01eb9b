using System;
using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Stamps the status date on every insert and update.
    /// </summary>
    public class WBS : _WBS
    {
        public WBS(DatabaseConnection db) : base(db, null, null) { }

        /// <summary>
        /// Restamped on every update, even if the status did not change.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;
        }
    }
}
