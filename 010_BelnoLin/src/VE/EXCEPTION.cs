using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EXCEPTION table/object
	/// </summary>
	public class EXCEPTION : _EXCEPTION
	{
	  /// <summary>
	  /// All four key arguments are null, so every key must be set before loading or saving.
	  /// </summary>
	  public EXCEPTION(DatabaseConnection db) : base(db, null, null, null, null)
	  {
	  }
	}
} // End namespace 
