#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SUMMARY TABLE object, this object's information will
/// be loaded/saved from the SUMMARY_TABLE table.
/// </summary>
public class SUMMARY_TABLE : _SUMMARY_TABLE
{
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SUMMARY_TABLE(DatabaseConnection db)
        : base(db, null) { }

    #endregion
}
}
