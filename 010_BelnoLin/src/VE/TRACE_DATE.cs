#region

using System;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TRACE DATE object, this object's information will
/// be loaded/saved from the TRACE_DATE table.
/// </summary>
public class TRACE_DATE : _TRACE_DATE
{
    #region Object Model

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TRACE_DATE(DatabaseConnection db)
        : base(db, null, null)
    { }

    #endregion
}
}
