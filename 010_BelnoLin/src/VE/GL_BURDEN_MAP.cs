using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define GL_BURDEN_MAP 
	/// </summary>
    public class GL_BURDEN_MAP : _GL_BURDEN_MAP
    {
	 /// <summary>
	 /// Lookup table wrapper with no added behaviour.
	 /// </summary>
	 public GL_BURDEN_MAP(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
