#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TERRITORY SYNC object, this object's information will
/// be loaded/saved from the TERRITORY_SYNC table.
/// </summary>
public class TERRITORY_SYNC : _TERRITORY_SYNC
{

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TERRITORY_SYNC(DatabaseConnection db) : base(db, null) { }

    #endregion
}
}
