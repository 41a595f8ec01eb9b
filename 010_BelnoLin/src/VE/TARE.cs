#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TARE object, this object's information will
/// be loaded/saved from the TARE table.
/// </summary>
public class TARE : _TARE
{
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TARE(DatabaseConnection db) : base(db, null) { }

    #endregion
}
}
