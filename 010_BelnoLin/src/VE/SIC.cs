#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SIC object, this object's information will
/// be loaded/saved from the SIC table.
/// </summary>
public class SIC : _SIC
{

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SIC(DatabaseConnection db) : base(db, null) { }

    #endregion
}
}
