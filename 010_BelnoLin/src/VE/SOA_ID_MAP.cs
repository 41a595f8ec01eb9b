#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SOA ID MAP object, this object's information will
/// be loaded/saved from the SOA_ID_MAP table.
/// </summary>
public class SOA_ID_MAP : _SOA_ID_MAP
{
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SOA_ID_MAP(DatabaseConnection db) : base(db, null, null, null, null) { }

    #endregion
}
}
