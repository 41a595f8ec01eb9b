using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define GL_INTERFACE 
	/// </summary>
    public class GL_INTERFACE : _GL_INTERFACE
    {
		/// <summary>
		/// Table wrapper with no added rules.
		/// </summary>
		public GL_INTERFACE(DatabaseConnection db) : base(db, null) { }

    }
}
