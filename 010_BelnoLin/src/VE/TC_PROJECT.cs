#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TC PROJECT object, this object's information will
/// be loaded/saved from the TC_PROJECT table.
/// </summary>
public class TC_PROJECT : _TC_PROJECT
{

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TC_PROJECT(DatabaseConnection db) : base(db, null, null) { }

    #endregion
}
}
