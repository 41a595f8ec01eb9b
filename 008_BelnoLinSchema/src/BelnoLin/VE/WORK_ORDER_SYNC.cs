namespace BelnoLin.VE
{
    using BelnoLin.AllObjects;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// This module defines the business object "WORK_ORDER_SYNC"
    /// </summary>
    public class WORK_ORDER_SYNC : _WORK_ORDER_SYNC
    {
        /// <summary>
        /// The connection goes straight to the base class, which holds all the record's fields.
        /// </summary>
        public WORK_ORDER_SYNC(DatabaseConnection db)
            : base(db)
        {
        }
    }

}
