using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    using System;


    /// <summary>
    /// Object containing and managing a single record from the PURC_REQUISITION table.
    /// </summary>
    public class PURC_REQUISITION : _PURC_REQUISITION
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public PURC_REQUISITION(DatabaseConnection db)
            : base(db)
        {
        }

        #endregion

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // The status date is stamped on every insert and update, whatever the caller set.
            STATUS_EFF_DATE = DateTime.Now;
            // An empty string passes this check; only null is rejected.
            if (SITE_ID == null) throw new Exception("SITE_ID is a required field");
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
        }
    }
}
