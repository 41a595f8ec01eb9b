using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define GROUPS 
	/// </summary>
    public class GROUPS : _GROUPS
    {
		/// <summary>
		/// Table wrapper with no added rules.
		/// </summary>
		public GROUPS(DatabaseConnection db) : base(db, null) { }

    }
}
