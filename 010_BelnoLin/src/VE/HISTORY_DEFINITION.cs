using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define HISTORY_DEFINITION 
	/// </summary>
    public class HISTORY_DEFINITION : _HISTORY_DEFINITION
    {
	 /// <summary>
	 /// Table wrapper with no added rules.
	 /// </summary>
	 public HISTORY_DEFINITION(DatabaseConnection db) : base(db, null, null) { }
    }
}
