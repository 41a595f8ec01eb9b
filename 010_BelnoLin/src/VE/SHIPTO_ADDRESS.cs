#region

using System;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SHIPTO ADDRESS object, this object's information will
/// be loaded/saved from the SHIPTO_ADDRESS table.
/// </summary>
public class SHIPTO_ADDRESS : _SHIPTO_ADDRESS
{
    #region Object Model

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SHIPTO_ADDRESS(DatabaseConnection db) : base(db, null) { }

    #endregion
}
}
