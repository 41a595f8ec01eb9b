#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SOA DIMENSION object, this object's information will
/// be loaded/saved from the SOA_DIMENSION table.
/// </summary>
public class SOA_DIMENSION : _SOA_DIMENSION
{
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SOA_DIMENSION(DatabaseConnection db)
        : base(db, null, null)
    { }

    #endregion
}
}
