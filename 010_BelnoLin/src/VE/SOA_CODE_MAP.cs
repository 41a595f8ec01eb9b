#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SOA CODE MAP object, this object's information will
/// be loaded/saved from the SOA_CODE_MAP table.
/// </summary>
public class SOA_CODE_MAP : _SOA_CODE_MAP
{

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SOA_CODE_MAP(DatabaseConnection db) : base(db, null, null, null, null) { }

    #endregion
}
}
