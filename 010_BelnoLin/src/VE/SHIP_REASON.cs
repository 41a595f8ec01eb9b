#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SHIP REASON object, this object's information will
/// be loaded/saved from the SHIP_REASON table.
/// </summary>
public class SHIP_REASON : _SHIP_REASON
{

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SHIP_REASON(DatabaseConnection db) : base(db, null, null) { }

    #endregion
}
}
