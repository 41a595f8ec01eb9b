namespace BelnoLin.VE
{
    using BelnoLin.AllObjects;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// This module defines the business object "WORK_ORDER_SCHED"
    /// </summary>
    public class WORK_ORDER_SCHED : _WORK_ORDER_SCHED
    {
        /// <summary>
        /// The connection is handed to the base class; this type adds no members of its own.
        /// </summary>
        public WORK_ORDER_SCHED(DatabaseConnection db)
            : base(db)
        {
        }
    }

}
