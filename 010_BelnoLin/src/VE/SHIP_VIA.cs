#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SHIP VIA object, this object's information will
/// be loaded/saved from the SHIP_VIA table.
/// </summary>
public class SHIP_VIA : _SHIP_VIA
{
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SHIP_VIA(DatabaseConnection db) : base(db, null) { }

    #endregion
}
}
