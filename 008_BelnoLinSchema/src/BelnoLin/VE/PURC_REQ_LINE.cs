namespace BelnoLin.VE
{
    using System;
    using AllObjects;

    /// <summary>
    /// Object containing and managing a single record from the PURC_REQ_LINE table.
    /// </summary>
    public class PURC_REQ_LINE : _PURC_REQ_LINE
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public PURC_REQ_LINE(DatabaseConnection db)
            : base(db)
        {
        }

        #endregion

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // The status date is refreshed on every insert; the update handler below does the
            // same.
            STATUS_EFF_DATE = DateTime.Now;
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
        }
    }
}
