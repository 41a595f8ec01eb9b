#region

using System;
using BelnoLin;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TERMS object, this object's information will
/// be loaded/saved from the TERMS table.
/// </summary>
public class TERMS : _TERMS
{

    #region BaseDomainObject Overrides

    /// <summary>
    /// When using database helper methods to save the object some values
    /// may be computed before we perform the insert event.
    /// </summary>
    /// <param name="sender">Object</param>
    /// <param name="args">EventArgs</param>
    protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
    {
        // If 'active' was not specified, make it the default - 'yes'
        if (string.IsNullOrEmpty(this.ACTIVE_FLAG))
            this.ACTIVE_FLAG = "Y";
    }
    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TERMS(DatabaseConnection db) : base(db, null) { }

    #endregion
}
}
