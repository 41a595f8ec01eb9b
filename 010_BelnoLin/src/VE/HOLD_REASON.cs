using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define HOLD_REASON 
	/// </summary>
    public class HOLD_REASON : _HOLD_REASON
    {
	 /// <summary>
	 /// Lookup table wrapper with no added rules.
	 /// </summary>
	 public HOLD_REASON(DatabaseConnection db) : base(db, null) { }
    }
}
