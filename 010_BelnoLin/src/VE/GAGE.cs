using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the GAGE table/object
	/// </summary>
	public class GAGE : _GAGE
	{
	  /// <summary>
	  /// Wraps GAGE with a null key, which must be set before loading or saving.
	  /// </summary>
	  public GAGE(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
