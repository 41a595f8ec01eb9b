#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SIC SYNC object, this object's information will
/// be loaded/saved from the SIC_SYNC table.
/// </summary>
public class SIC_SYNC : _SIC_SYNC
{
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SIC_SYNC(DatabaseConnection db) : base(db, null) { }

    #endregion
}
}
