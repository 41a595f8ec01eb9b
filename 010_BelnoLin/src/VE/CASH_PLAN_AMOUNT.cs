using BelnoLin.Schema;

namespace BelnoLin.VE
{
  /// <summary>
  /// class contains logic for a CASH_PLAN_AMOUNT record.
  /// </summary>
  public class CASH_PLAN_AMOUNT : _CASH_PLAN_AMOUNT
  {
    /// <summary>
    /// Used to create a cash plan amount
    /// </summary>
    public CASH_PLAN_AMOUNT(DatabaseConnection db)
      : base(db, null, null, null, null, null)
    { return; }
  }
}
