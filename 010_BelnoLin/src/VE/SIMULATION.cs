#region

using System;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SIMULATION object, this object's information will
/// be loaded/saved from the SIMULATION table.
/// </summary>
public class SIMULATION : _SIMULATION
{
    #region Object Model
    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SIMULATION(DatabaseConnection db)
        : base(db, null)
    { }

    #endregion
}
}
