#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the STATE PROVINCE object, this object's information will
/// be loaded/saved from the STATE_PROVINCE table.
/// </summary>
public class STATE_PROVINCE : _STATE_PROVINCE
{

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public STATE_PROVINCE(DatabaseConnection db)
        : base(db, null) { }

    #endregion
}
}
