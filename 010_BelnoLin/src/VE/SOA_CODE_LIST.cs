#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SOA CODE LIST object, this object's information will
/// be loaded/saved from the SOA_CODE_LIST table.
/// </summary>
public class SOA_CODE_LIST : _SOA_CODE_LIST
{

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SOA_CODE_LIST(DatabaseConnection db)
        : base(db, null, null, null)
    { }

    #endregion

}
}
