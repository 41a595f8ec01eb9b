#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
	/// <summary>
/// Represents the TOOLBAR object, this object's information will
/// be loaded/saved from the TOOLBAR table.
/// </summary>
public class TOOLBAR : _TOOLBAR
{

	#region Constructors

	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="db">DatabaseConnection</param>
	public TOOLBAR(DatabaseConnection db) : base(db, null, null, null) { }

	#endregion
}
}
