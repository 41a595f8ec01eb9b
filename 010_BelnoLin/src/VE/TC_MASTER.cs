#region

using System;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TC MASTER object, this object's information will
/// be loaded/saved from the TC_MASTER table.
/// </summary>
public class TC_MASTER : _TC_MASTER
{
    #region Object Model

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TC_MASTER(DatabaseConnection db)
        : base(db, null)
    { }

    #endregion
}
}
