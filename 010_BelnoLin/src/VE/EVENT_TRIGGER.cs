using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EVENT_TRIGGER table/object
	/// </summary>
	public class EVENT_TRIGGER : _EVENT_TRIGGER
	{
	  /// <summary>
	  /// Wraps EVENT_TRIGGER with a null key, which must be set before loading or saving.
	  /// </summary>
	  public EVENT_TRIGGER(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
