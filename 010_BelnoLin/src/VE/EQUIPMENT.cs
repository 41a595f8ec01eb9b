using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EQUIPMENT table/object
	/// </summary>
	public class EQUIPMENT : _EQUIPMENT
	{
	  /// <summary>
	  /// Wraps EQUIPMENT with a null key, which must be set before loading or saving.
	  /// </summary>
	  public EQUIPMENT(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
