using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define GL_INTERFACE_ACCT 
	/// </summary>
    public class GL_INTERFACE_ACCT : _GL_INTERFACE_ACCT
    {
	 /// <summary>
	 /// Table wrapper with no added rules.
	 /// </summary>
	 public GL_INTERFACE_ACCT(DatabaseConnection db) : base(db, null, null) { }
    }
}
