#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TEST RESULT object, this object's information will
/// be loaded/saved from the TEST_RESULT table.
/// </summary>
public class TEST_RESULT : _TEST_RESULT
{

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TEST_RESULT(DatabaseConnection db)
        : base(db, null, null, null, null)
    { }

    #endregion
}
}
