using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the FOB_POINT table/object
	/// </summary>
	public class FOB_POINT : _FOB_POINT
	{
	  /// <summary>
	  /// Wraps FOB_POINT with a null key, which must be set before loading or saving.
	  /// </summary>
	  public FOB_POINT(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
