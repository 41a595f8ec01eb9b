#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SUMMARY CODE object, this object's information will
/// be loaded/saved from the SUMMARY_CODE table.
/// </summary>
public class SUMMARY_CODE : _SUMMARY_CODE
{

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SUMMARY_CODE(DatabaseConnection db) : base(db, null) { }

    #endregion
}
}
