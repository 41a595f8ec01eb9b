#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TEST STEP object, this object's information will
/// be loaded/saved from the TEST_STEP table.
/// </summary>
public class TEST_STEP : _TEST_STEP
{

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TEST_STEP(DatabaseConnection db) : base(db, null, null) { }

    #endregion
}
}
