#region

using BelnoLin;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SPLIT TRANS object, this object's information will
/// be loaded/saved from the SPLIT_TRANS table.
/// </summary>
public class SPLIT_TRANS : _SPLIT_TRANS
{
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SPLIT_TRANS(DatabaseConnection db)
        : base(db, null) { }

    #endregion
}
}
