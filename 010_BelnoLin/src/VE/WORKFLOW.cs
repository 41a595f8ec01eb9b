using System;
using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Workflow entity; every insert and update restamps the status date.
    /// </summary>
    public class WORKFLOW : _WORKFLOW
    {
        public WORKFLOW(DatabaseConnection db) : base(db, null, null, null, null) { }

        /// <summary>
        /// Restamped on every update, regardless of which fields changed.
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
