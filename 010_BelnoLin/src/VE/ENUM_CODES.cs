using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the ENUM_CODES table/object
	/// </summary>
	public class ENUM_CODES : _ENUM_CODES
	{
	  /// <summary>
	  /// All four key arguments are null, so every key must be set before loading or saving.
	  /// </summary>
	  public ENUM_CODES(DatabaseConnection db) : base(db, null, null, null, null)
	  {
	  }
	}
} // End namespace 
