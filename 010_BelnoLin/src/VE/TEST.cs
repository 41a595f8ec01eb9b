#region

using System;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TEST object, this object's information will
/// be loaded/saved from the TEST table.
/// </summary>
public class TEST : _TEST
{
    #region Object Model

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TEST(DatabaseConnection db) : base(db, null) { }

    #endregion
}
}
