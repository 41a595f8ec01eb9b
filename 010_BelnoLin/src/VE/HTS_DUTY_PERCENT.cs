using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define HTS_DUTY_PERCENT 
	/// </summary>
    public class HTS_DUTY_PERCENT : _HTS_DUTY_PERCENT
    {
	 /// <summary>
	 /// Table wrapper with no added rules.
	 /// </summary>
	 public HTS_DUTY_PERCENT(DatabaseConnection db) : base(db, null, null) { }
    }
}
