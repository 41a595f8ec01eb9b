using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define HARMONIZED_TARIFF 
	/// </summary>
    public class HARMONIZED_TARIFF : _HARMONIZED_TARIFF
    {
		/// <summary>
		/// Lookup table wrapper with no added rules.
		/// </summary>
		public HARMONIZED_TARIFF(DatabaseConnection db) : base(db, null) { }

    }
}
