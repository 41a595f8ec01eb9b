#region

using System;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SHIP VIA SYNC object, this object's information will
/// be loaded/saved from the SHIP_VIA_SYNC table.
/// </summary>
public class SHIP_VIA_SYNC : _SHIP_VIA_SYNC
{
    #region Object Model
    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SHIP_VIA_SYNC(DatabaseConnection db)
        : base(db, null) { }


    #endregion
}
}
