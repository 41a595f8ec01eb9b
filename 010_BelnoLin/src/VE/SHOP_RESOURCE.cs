#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SHOP RESOURCE object, this object's information will
/// be loaded/saved from the SHOP_RESOURCE table.
/// </summary>
public class SHOP_RESOURCE : _SHOP_RESOURCE
{
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SHOP_RESOURCE(DatabaseConnection db)
        : base(db, null) { }

    #endregion
}
}
