using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EQUIP_PM_PROFILE table/object
	/// </summary>
	public class EQUIP_PM_PROFILE : _EQUIP_PM_PROFILE
	{
	  /// <summary>
	  /// Wraps EQUIP_PM_PROFILE with a null key, which must be set before loading or saving.
	  /// </summary>
	  public EQUIP_PM_PROFILE(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
