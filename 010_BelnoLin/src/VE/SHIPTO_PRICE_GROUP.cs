#region

using System;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SHIPTO PRICE GROUP object, this object's information will
/// be loaded/saved from the SHIPTO_PRICE_GROUP table.
/// </summary>
public class SHIPTO_PRICE_GROUP : _SHIPTO_PRICE_GROUP
{
    #region Object Model
    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SHIPTO_PRICE_GROUP(DatabaseConnection db) : base(db, null) { }

    #endregion
}
}
