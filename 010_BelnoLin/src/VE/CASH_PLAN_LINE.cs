using BelnoLin.Schema;

namespace BelnoLin.VE
{
  /// <summary>
  /// class contains logic for a CASH_PLAN_LINE record.
  /// </summary>
  public class CASH_PLAN_LINE : _CASH_PLAN_LINE
  {
    /// <summary>
    /// Creates an empty CASH_PLAN_LINE record.
    /// </summary>
    public CASH_PLAN_LINE(DatabaseConnection db)
      : base(db, null, null)
    { return; }
  }
}
