using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EC_TYPES table/object
	/// </summary>
	public class EC_TYPES : _EC_TYPES
	{
	  /// <summary>
	  /// Wraps EC_TYPES with a null key, which must be set before loading or saving.
	  /// </summary>
	  public EC_TYPES(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
