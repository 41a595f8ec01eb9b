#region

using System;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TRACE DOCUMENTS object, this object's information will
/// be loaded/saved from the TRACE_DOCUMENTS table.
/// </summary>
public class TRACE_DOCUMENTS : _TRACE_DOCUMENTS
{
    #region Object Model

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TRACE_DOCUMENTS(DatabaseConnection db) : base(db, null, null) { }

    #endregion
}
}
