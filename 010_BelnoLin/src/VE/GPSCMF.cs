using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define GPSCMF 
	/// </summary>
    public class GPSCMF : _GPSCMF
    {
	 /// <summary>
	 /// Table wrapper with no added rules.
	 /// </summary>
	 public GPSCMF(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
