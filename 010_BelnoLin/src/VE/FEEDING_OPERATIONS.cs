using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the FEEDING_OPERATIONS table/object
	/// </summary>
	public class FEEDING_OPERATIONS : _FEEDING_OPERATIONS
	{
	  /// <summary>
	  /// All seven key arguments are null, so every key must be set before loading or saving.
	  /// </summary>
	  public FEEDING_OPERATIONS(DatabaseConnection db) : base(db, null, null, null, null, null, null, null)
	  {
	  }
	}
} // End namespace 
