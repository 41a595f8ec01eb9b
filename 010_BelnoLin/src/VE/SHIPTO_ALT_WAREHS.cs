#region

using System;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SHIPTO ALT WAREHS object, this object's information will
/// be loaded/saved from the SHIPTO_ALT_WAREHS table.
/// </summary>
public class SHIPTO_ALT_WAREHS : _SHIPTO_ALT_WAREHS
{
    #region Object Model
    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SHIPTO_ALT_WAREHS(DatabaseConnection db)
        : base(db, null, null, null)
    { }

    #endregion
}
}
