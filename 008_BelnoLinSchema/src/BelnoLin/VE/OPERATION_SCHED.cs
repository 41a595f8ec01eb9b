/*
 * Decodes DELAY_REASON into a DelayReasonAuditCodeEnum value by its first character. Empty input
 * and unlisted letters both give NotSet. The property is private, so only code inside this class
 * can read it.
 */
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class OPERATION_SCHED : _OPERATION_SCHED
    {
        private DelayReasonAuditCodeEnum DelayReasonAuditCode
        {
            get
            {
                DelayReasonAuditCodeEnum ret = DelayReasonAuditCodeEnum.NotSet;
                if (!string.IsNullOrEmpty(DELAY_REASON))
                {
                    // Only the first character counts, and matching is case-sensitive. For
                    // example, "Material short" gives Material, while "material" falls through and
                    // gives NotSet.
                    switch (DELAY_REASON.Substring(0, 1))
                    {
                        case "C": return DelayReasonAuditCodeEnum.InsufficientCapacity;
                        case "D": return DelayReasonAuditCodeEnum.Determinant;
                        case "E": return DelayReasonAuditCodeEnum.Efficiency;
                        case "H": return DelayReasonAuditCodeEnum.BeforeHardRelease;
                        case "L": return DelayReasonAuditCodeEnum.LoadExists;
                        case "M": return DelayReasonAuditCodeEnum.Material;
                        case "V": return DelayReasonAuditCodeEnum.Service;
                        // An explicit N and an unrecognised letter produce the same result, so
                        // callers cannot tell them apart.
                        case "N": return DelayReasonAuditCodeEnum.NotSet;
                        case "R": return DelayReasonAuditCodeEnum.ConcurrentResourceConflict;
                        case "S": return DelayReasonAuditCodeEnum.Success;
                        case "T": return DelayReasonAuditCodeEnum.BeforeToday;
                        case "Z": return DelayReasonAuditCodeEnum.Frozen;
                    }
                }
                return ret;
            }
        }
        public OPERATION_SCHED(DatabaseConnection db)
            : base(db, null, null, null, null, null, null, null, null, null)
        {
        }

        /// <summary>
        /// Values follow declaration order, so reordering the members changes their integer values.
        /// </summary>
        public enum DelayReasonAuditCodeEnum
        {
            InsufficientCapacity,
            Determinant,
            Efficiency,
            BeforeHardRelease,
            LoadExists,
            Material,
            Service,
            NotSet,
            ConcurrentResourceConflict,
            Success,
            BeforeToday,
            Frozen
        };
    }
}
