using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define GROUP_USER 
	/// </summary>
    public class GROUP_USER : _GROUP_USER
    {
	 /// <summary>
	 /// Table wrapper with no added rules.
	 /// </summary>
	 public GROUP_USER(DatabaseConnection db) : base(db, null, null) { }
    }
}
