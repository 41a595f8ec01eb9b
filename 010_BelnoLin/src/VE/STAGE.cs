#region

using System;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the STAGE object, this object's information will
/// be loaded/saved from the STAGE table.
/// </summary>
public class STAGE : _STAGE
{
    #region Object Model

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public STAGE(DatabaseConnection db)
        : base(db, null)
    { }

    #endregion
}
}
