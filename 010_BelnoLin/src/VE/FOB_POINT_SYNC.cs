using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the FOB_POINT_SYNC table/object
	/// </summary>
	public class FOB_POINT_SYNC : _FOB_POINT_SYNC
	{
	  /// <summary>
	  /// Wraps FOB_POINT_SYNC with a null key, which must be set before loading or saving.
	  /// </summary>
	  public FOB_POINT_SYNC(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
