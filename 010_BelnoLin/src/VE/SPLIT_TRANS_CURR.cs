#region

using BelnoLin;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SPLIT TRANS CURR object, this object's information will
/// be loaded/saved from the SPLIT_TRANS_CURR table.
/// </summary>
public class SPLIT_TRANS_CURR : _SPLIT_TRANS_CURR
{
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SPLIT_TRANS_CURR(DatabaseConnection db)
        : base(db, null, null)
    { }

    #endregion
}
}
