#region

using BelnoLin;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TERMS INST object, this object's information will
/// be loaded/saved from the TERMS_INST table.
/// </summary>
public class TERMS_INST : _TERMS_INST
{

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TERMS_INST(DatabaseConnection db)
        : base(db, null, null)
    { }

    #endregion
}
}
