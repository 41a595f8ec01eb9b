using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EQUIP_PM_SCHEDULE table/object
	/// </summary>
	public class EQUIP_PM_SCHEDULE : _EQUIP_PM_SCHEDULE
	{
	  /// <summary>
	  /// Wraps EQUIP_PM_SCHEDULE with a null key, which must be set before loading or saving.
	  /// </summary>
	  public EQUIP_PM_SCHEDULE(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
