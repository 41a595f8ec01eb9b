#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SHOP GROUP object, this object's information will
/// be loaded/saved from the SHOP_GROUP table.
/// </summary>
public class SHOP_GROUP : _SHOP_GROUP
{
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SHOP_GROUP(DatabaseConnection db) : base(db, null, null, null) { }

    #endregion
}
}
