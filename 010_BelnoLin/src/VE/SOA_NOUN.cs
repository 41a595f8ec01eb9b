#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SOA NOUN object, this object's information will
/// be loaded/saved from the SOA_NOUN table.
/// </summary>
public partial class SOA_NOUN : _SOA_NOUN
{
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SOA_NOUN(DatabaseConnection db)
        : base(db, null, null)
    { }

    #endregion
}
}
