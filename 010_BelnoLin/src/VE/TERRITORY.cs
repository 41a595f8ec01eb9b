#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TERRITORY object, this object's information will
/// be loaded/saved from the TERRITORY table.
/// </summary>
public class TERRITORY : _TERRITORY
{

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TERRITORY(DatabaseConnection db) : base(db, null) { }

    #endregion
}
}
