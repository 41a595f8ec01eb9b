using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EQUIP_CALENDAR table/object
	/// </summary>
	public class EQUIP_CALENDAR : _EQUIP_CALENDAR
	{
	  /// <summary>
	  /// Both key arguments are null, so the keys must be set before loading or saving.
	  /// </summary>
	  public EQUIP_CALENDAR(DatabaseConnection db) : base(db, null, null)
	  {
	  }
	}
} // End namespace 
