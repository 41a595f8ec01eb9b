/*
 * Exposes an operation schedule row with a private decoder that turns the first letter of
 * DELAY_REASON into a delay-reason enum. Only the first character is read, so any trailing text is
 * ignored. A null or empty value, or an unknown letter, gives NotSet.
 */
using System;
using System.Data.OleDb;

namespace BelnoLin.VE
{
  public class OPERATION_SCHED : _OPERATION_SCHED
  {
    public OPERATION_SCHED(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null, null) { }

    /// <summary>
    /// NotSet is returned for an explicit "N" and also for a missing or unrecognised code.
    /// </summary>
    public enum DelayReasonAuditCodeEnum { InsufficientCapacity, Determinant, Efficiency, BeforeHardRelease, LoadExists, Material, Service, NotSet, ConcurrentResourceConflict, Success, BeforeToday, Frozen }

    private DelayReasonAuditCodeEnum DelayReasonAuditCode
    {
      get
      {
        DelayReasonAuditCodeEnum result = DelayReasonAuditCodeEnum.NotSet;
        if (!String.IsNullOrEmpty(DELAY_REASON))
        {
          // The first character is matched case-sensitively. For example, "C" gives
          // InsufficientCapacity, but "c" falls through to NotSet.
          switch (DELAY_REASON.Substring(0, 1))
          {
            case "C": return DelayReasonAuditCodeEnum.InsufficientCapacity;
            case "D": return DelayReasonAuditCodeEnum.Determinant;
            case "E": return DelayReasonAuditCodeEnum.Efficiency;
            case "H": return DelayReasonAuditCodeEnum.BeforeHardRelease;
            case "L": return DelayReasonAuditCodeEnum.LoadExists;
            case "M": return DelayReasonAuditCodeEnum.Material;
            case "V": return DelayReasonAuditCodeEnum.Service;
            case "N": return DelayReasonAuditCodeEnum.NotSet;
            case "R": return DelayReasonAuditCodeEnum.ConcurrentResourceConflict;
            case "S": return DelayReasonAuditCodeEnum.Success;
            case "T": return DelayReasonAuditCodeEnum.BeforeToday;
            case "Z": return DelayReasonAuditCodeEnum.Frozen;
          }
        }
        return result;
      }
    }
  } //Class: OPERATION_SCHED
}
