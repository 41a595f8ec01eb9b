#region

using System;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TARIFF object, this object's information will
/// be loaded/saved from the TARIFF table.
/// </summary>
public class TARIFF : _TARIFF
{
    #region Object Model


    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TARIFF(DatabaseConnection db)
        : base(db, null)
    { }

    #endregion
}
}
