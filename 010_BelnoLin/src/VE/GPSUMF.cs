using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define GPSUMF 
	/// </summary>
    public class GPSUMF : _GPSUMF
    {
	 /// <summary>
	 /// Table wrapper with no added rules.
	 /// </summary>
	 public GPSUMF(DatabaseConnection db) : base(db, null, null) { }
    }
}
