#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SHOP VIEW object, this object's information will
/// be loaded/saved from the SHOP_VIEW table.
/// </summary>
public class SHOP_VIEW : _SHOP_VIEW
{
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SHOP_VIEW(DatabaseConnection db)
        : base(db, null, null, null)
    { }

    #endregion
}
}
