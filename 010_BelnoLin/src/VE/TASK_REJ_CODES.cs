#region

using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
	/// <summary>
/// Represents the TASK REJ CODES object, this object's information will
/// be loaded/saved from the TASK_REJ_CODES table.
/// </summary>
public class TASK_REJ_CODES : _TASK_REJ_CODES
{

	#region Constructors

	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="db">DatabaseConnection</param>
	public TASK_REJ_CODES(DatabaseConnection db) : base(db, null) { }

	#endregion
}
}
