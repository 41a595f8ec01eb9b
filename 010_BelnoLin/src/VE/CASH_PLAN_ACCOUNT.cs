using BelnoLin.Schema;

namespace BelnoLin.VE
{
  /// <summary>
  /// class contains logic for a CASH_PLAN_ACCOUNT record.
  /// </summary>
  public class CASH_PLAN_ACCOUNT : _CASH_PLAN_ACCOUNT
  {
    /// <summary>
    /// Used to create a cash plan account
    /// </summary>
    public CASH_PLAN_ACCOUNT(DatabaseConnection db)
      : base(db, null, null, null)
    { return; }
  }
}
