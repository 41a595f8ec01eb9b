#region

using System;
using BelnoLin;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SPREAD PROFILE object, this object's information will
/// be loaded/saved from the SPREAD_PROFILE table.
/// </summary>
public class SPREAD_PROFILE : _SPREAD_PROFILE
{
    #region Object Model

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SPREAD_PROFILE(DatabaseConnection db)
        : base(db, null, null)
    { }

    #endregion
}
}
