using BelnoLin.Schema;

namespace BelnoLin.VE
{
  /// <summary>
  /// class contains logic for a CASH_PLAN record.
  /// </summary>
  public class CASH_PLAN : _CASH_PLAN
  {
    /// <summary>
    /// Used to create a cash plan
    /// </summary>
    public CASH_PLAN(DatabaseConnection db)
      : base(db, null)
    { return; }
  }
}
