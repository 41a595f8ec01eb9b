#region

using System;
using BelnoLin;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TASK object, this object's information will
/// be loaded/saved from the TASK table.
/// </summary>
public class TASK : _TASK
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
        // Save the 'status effective date'
        this.STATUS_EFF_DATE = DateTime.Now;

    }
    /// <summary>
    /// When using database helper methods to save the object some values
    /// may be computed before we perform the save.
    /// </summary>
    /// <param name="sender">Object</param>
    /// <param name="args">EventArgs</param>
    protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
    {
        // Save the 'status effective date'
        this.STATUS_EFF_DATE = DateTime.Now;
    }
    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TASK(DatabaseConnection db)
        : base(db, null, null, null)
    { }

    #endregion
}
}
