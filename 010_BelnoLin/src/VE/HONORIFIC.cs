using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define HONORIFIC 
	/// </summary>
    public class HONORIFIC : _HONORIFIC
    {
		/// <summary>
		/// Lookup table wrapper with no added rules.
		/// </summary>
		public HONORIFIC(DatabaseConnection db) : base(db, null) { }

    }
}
