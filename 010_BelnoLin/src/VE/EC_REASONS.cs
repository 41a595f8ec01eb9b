using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EC_REASONS table/object
	/// </summary>
	public class EC_REASONS : _EC_REASONS
	{
	  /// <summary>
	  /// Wraps EC_REASONS with a null key, which must be set before loading or saving.
	  /// </summary>
	  public EC_REASONS(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
