using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define HISTORY_SCHEMA 
	/// </summary>
    public class HISTORY_SCHEMA : _HISTORY_SCHEMA
    {
	 /// <summary>
	 /// Table wrapper with no added rules.
	 /// </summary>
	 public HISTORY_SCHEMA(DatabaseConnection db) : base(db, null, null) { }
    }
}
